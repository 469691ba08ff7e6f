/*
 * Restores one mail item into an Exchange mailbox through EWS from a staging XML file.
 * CreateMessage deserializes the file and reuses or resolves a destination folder ID cached on
 * EntryPoint.restoreAPIs. It then builds a Contact, Appointment or EmailMessage and fills it
 * through AddMessageBody (extended MAPI properties), AddMessageRecipients and
 * AddMessageAttachMents before a single Save. Embedded message attachments go back through the
 * same three helpers via AddMessageTypeAttachment. Properties are filtered by a fixed tag set plus
 * two registry skip lists, which are read lazily, once, into static fields shared by every call.
 */
using Microsoft.Exchange.WebServices.Data;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ZenneDex.Utils;
using Microsoft.Win32;
using ManagedLogging;
using ZenneDex.DataModel;

namespace ZenneDex.DataUploader
{
    /// <summary>
    /// Keeps no instance state; the skip lists here and the folder cache on EntryPoint.restoreAPIs
    /// are process-wide statics, so every caller in the process sees and changes the same values.
    /// </summary>
    public static class CreateItem
    {
        /// <summary>
        /// Check if skip list already initialized to avoid multiple logics of callers
        /// </summary>
        private static bool isSkipListInitialized = false;

        /// <summary>
        /// Regular MAPI properties skip list
        /// </summary>
        private static List<uint> skipPropList = null;

        /// <summary>
        /// Named MAPI properties skip list
        /// </summary>
        private static List<string> skipNamedPropList = null;

        /// <summary>
        /// Read the MAPI property skip list from registry
        /// </summary>
        /// <returns></returns>
        private static bool InitPropList()
        {
            // InitPropList returns true on every path, because status is copied from the flag that
            // is set unconditionally at the end; the callers shown ignore the return value.
            bool status = false;
            string skipPropListStr = String.Empty, skipNamedPropListStr;
            List<string> skipList = null;

            try
            {
                // Both lists are replaced with empty lists first, so a missing or unreadable
                // registry value leaves an empty list rather than null; IsSkipProperty and
                // IsSkipNamedProperty call IndexOf on them directly.
                skipPropList = new List<uint>();
                skipNamedPropList = new List<string>();
                // Registry.GetValue returns the "" default when the value name is missing and null
                // when the key is missing; IsNullOrEmpty covers both. A non-string value makes the
                // cast throw, which the outer catch logs, leaving both lists empty.
                skipPropListStr = (String)Registry.GetValue(DataModelConstants.REG_MSEXCHANGEMBAGENT_KEY,
                 DataModelConstants.REG_PROPERTY_SKIP_LIST_KEY_NAME, "");

                if (!String.IsNullOrEmpty(skipPropListStr))
                {
                    try
                    {
                        // The value is a semicolon-separated list of decimal tags, for example
                        // "100;200" becomes the strings "100" and "200" and then the numbers 100
                        // and 200.
                        skipList = skipPropListStr.Split(';').ToList();

                        // The parsed list is assigned only after every entry parses; a single bad
                        // entry such as "100;abc", or a trailing ";" that leaves an empty entry,
                        // throws here and the tag list stays empty.
                        skipPropList =
                        (from s in skipList
                         select UInt32.Parse(s)).ToList();
                    }
                    catch (Exception exception)
                    {
                        EvEventLogger.Instance.DebugLvl(1, "CreateItem::InitPropList",
                         "Failed to process prop skip list, Error - {0}", exception.Message);
                    }
                }

                // The named list is read even when the tag list failed to parse, because each list
                // has its own inner try.
                skipNamedPropListStr = (String)Registry.GetValue(DataModelConstants.REG_MSEXCHANGEMBAGENT_KEY,
                 DataModelConstants.REG_NAMED_PROPERTY_SKIP_LIST_KEY_NAME, "");

                if (!String.IsNullOrEmpty(skipNamedPropListStr))
                {
                    try
                    {
                        // Named entries are matched later by exact, case-sensitive string equality
                        // against the decoded property name, so "a;b" skips only names "a" and
                        // "b". A trailing ";" simply adds an empty entry.
                        skipNamedPropList = skipNamedPropListStr.Split(';').ToList();
                    }
                    catch (Exception exception)
                    {
                        EvEventLogger.Instance.DebugLvl(1, "CreateItem::InitPropList",
                         "Failed to process named prop skip list, Error - {0}", exception.Message);
                    }
                }
            }
            catch (Exception exception)
            {
                EvEventLogger.Instance.DebugLvl(1, "CreateItem::InitPropList",
                 "Failed to process prop skip list, Error - {0}", exception.Message);
            }

            // The flag is set even when reading or parsing failed, so the registry is read at most
            // once per process and a failed or changed value is not picked up again.
            isSkipListInitialized = true;

            status = isSkipListInitialized;

            return status;
        }

        /// <summary>
        /// Create a message
        /// </summary>
        /// <param name="svc"></param>
        /// <param name="destFolder"></param>
        /// <param name="ciXMLFilePath"></param>
        /// <param name="itemClass"></param>
        /// The itemClass param will be used to decide wherether to create a message or contact or appointment.
        /// <returns></returns>
        public static bool CreateMessage(DataModel.CVMailboxTag mailboxTag, string destFolder, string ciXMLFilePath, string itemClass)
        {
            bool status = false;
            MiscData.MessageType ciXMLObj = null;
            bool isAppointmentObject = false;

            try
            {
                EvEventLogger.Instance.DebugLvl(3,
                    "CreateItem::CreateMessage",
                    "Restoring new message under folder {0}", destFolder);

                // An empty path returns false before any EWS work; a missing or unreadable file
                // throws from ReadAllText and the outer catch turns that into false.
                if (String.IsNullOrEmpty(ciXMLFilePath))
                {
                    return false;
                }

                string ciXMLDataStr = File.ReadAllText(ciXMLFilePath);
                ciXMLObj = (MiscData.MessageType)MessageXMLhandler.XmlDeserializeFromString(
                    ciXMLDataStr, typeof(MiscData.MessageType));

                EWSServiceCloneAdditionalArgs args = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);

                // A fresh service clone is made for every call from the shared backup connector,
                // carrying the per-mailbox arguments built from the tag.
                ExchangeService svc = EWSService.Clone(EntryPoint.BackupCleanupCommonAPIs.ewsProvider._serviceConnector, args);
                
                // The folder lookup is repeated only when any cached value is empty, or when the
                // mailbox SMTP, archive flag or folder path differs from the previous call. Consecutive
                // items for the same folder reuse the cached folder ID and content mailbox.
                if ((String.IsNullOrEmpty(EntryPoint.restoreAPIs.parentFolderID)) ||
                   (String.IsNullOrEmpty(EntryPoint.restoreAPIs.strUserSMTP)) ||
                   (String.IsNullOrEmpty(EntryPoint.restoreAPIs.parentFolderPath)) ||
                   (EntryPoint.restoreAPIs.strUserSMTP != mailboxTag.SmtpAddress) ||
                   (EntryPoint.restoreAPIs.bIsArchive != (mailboxTag.mailboxType == DataModelConstants.MailboxType.ARCHIVE)) ||
                   (destFolder != EntryPoint.restoreAPIs.parentFolderPath))
                {
                    // For public folders the hierarchy headers are put on the tag (passed by ref,
                    // so the tag changes) and applied to svc before FindOrCreateFolderPath, so the
                    // folder lookup below is sent with them.
                    if (mailboxTag.mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
                    {
                        // Assign hierarchy headers for given folder - Please be careful, this has side effect
                        PublicFolder.AssignPublicFolderHierarchyHeaderValues(
                            EntryPoint.BackupCleanupCommonAPIs.ewsProvider._user,
                            ref mailboxTag);

                        // The arguments are rebuilt because the ref call above changed the tag
                        // they are derived from.
                        args = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);

                        EWSService.SetHttpHeaders(ref svc, args);
                    }

                    // The cache keys are written before the lookup; if the lookup then gives a
                    // null or empty ID, that empty parentFolderID alone forces a new lookup on the
                    // next call.
                    EntryPoint.restoreAPIs.strUserSMTP = mailboxTag.SmtpAddress;
                    EntryPoint.restoreAPIs.parentFolderPath = destFolder;

                    EntryPoint.restoreAPIs.bIsArchive = mailboxTag.mailboxType == DataModelConstants.MailboxType.ARCHIVE;

                    EntryPoint.restoreAPIs.parentFolderID = UtilityFunctions.FindOrCreateFolderPath(svc,
                        destFolder, mailboxTag.mailboxType, true);

                    // A failed folder resolution ends the call with false, and no item object is
                    // created.
                    if (String.IsNullOrWhiteSpace(EntryPoint.restoreAPIs.parentFolderID))
                    {
                        EvEventLogger.Instance.DebugLvl(
                            3, "CreateItem::CreateMessage",
                            "Failed to find parent folder ID to restore the item");
                        return false;
                    }

                    // The content mailbox SMTP is resolved only together with a new folder lookup
                    // and then kept in the cache, so consecutive items for the same public folder
                    // reuse it.
                    if (mailboxTag.mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
                    {
                        EntryPoint.restoreAPIs.contentMailboxSmtp =
                            PublicFolder.GetFolderContentMailboxSmtp(svc, mailboxTag, destFolder);
                    }
                }

                // Public folder specific code
                if (mailboxTag.mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
                {
                    // This runs on cache hits as well: the hierarchy headers are cleared and the
                    // cached content mailbox is set, and svc's headers are rebuilt from this tag
                    // before the item calls below.
                    mailboxTag.publicFolderInfo.hierarchyAnchorMbxHeader = "";
                    mailboxTag.publicFolderInfo.hierarchyPublicFolderMbxHeader = "";
                    mailboxTag.publicFolderInfo.contentMbxHeader = EntryPoint.restoreAPIs.contentMailboxSmtp;

                    args = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);

                    EWSService.SetHttpHeaders(ref svc, args);
                }

                // The appointment flag only decides whether recipients are added from the staging
                // data.
                isAppointmentObject = (DataModelConstants.ITEM_TYPE_APPOINTMENT == itemClass);

                Item item = null;

                // Contact and Appointment are chosen only when destFolder equals FOLDER_CALENDAR
                // exactly; any other folder or item class yields an EmailMessage, for example a
                // contact item class aimed at another folder.
                if ((DataModelConstants.ITEM_TYPE_CONTACT == itemClass) &&
                    (DataModelConstants.FOLDER_CALENDAR == destFolder))
                {
                    // Save item to folder as contact.
                    item = new Contact(svc);
                    EvEventLogger.Instance.DebugLvl(3,
                        "CreateItem::CreateMessage",
                        "Request received to create contact item.");
                }
                else if ((DataModelConstants.ITEM_TYPE_APPOINTMENT == itemClass) &&
                    (DataModelConstants.FOLDER_CALENDAR == destFolder))
                {
                    // Save item to folder as appointment.
                    EvEventLogger.Instance.DebugLvl(3,
                        "CreateItem::CreateMessage",
                        "Request received to create appointment item.");

                    item = new Appointment(svc);
                }
                else
                {
                    // Save item to folder as email message item.
                    EvEventLogger.Instance.DebugLvl(3,
                        "CreateItem::CreateMessage",
                        "Request received to create Mail item.");

                    item = new EmailMessage(svc);
                }

                // A staging file whose Properties node is null or has zero entries is treated as
                // corrupt, and nothing is saved.
                if (ciXMLObj.Properties != null && ciXMLObj.Properties.Property.Count > 0)
                {
                    // The item is filled in the order properties, recipients, attachments. Each
                    // helper logs and swallows its own errors and always returns true, so a partly
                    // filled item can still reach Save.
                    AddMessageBody(item, ciXMLObj.Properties);

                    // Appointments get no recipients from the staging data.
                    if (!isAppointmentObject)
                    {
                        AddMessageRecipients(item as EmailMessage, ciXMLObj.Recipients);
                    }

                    AddMessageAttachMents(item, ciXMLObj.Attachments);

                    try
                    {
                        // The cached ID string is converted to a FolderId, and Save creates the
                        // item in that folder with all pending properties, recipients and
                        // attachments.
                        item.Save(EntryPoint.restoreAPIs.parentFolderID);
                        EvEventLogger.Instance.DebugLvl(3,
                            "CreateItem::CreateMessage",
                            "Item created successfully with item id {0}", item.Id);

                        status = true;
                    }
                    catch (Exception ex)
                    {
                        EvEventLogger.Instance.DebugLvl(4,
                            "CreateItem::CreateMessage",
                            "CreateItem API failed with Error Detail [{0}]", ex.Message);

                        // An exception whose message equals ITEM_CREATION_IGNORE_ERRROR exactly is
                        // still counted as a successful restore; any other save error leaves
                        // status false.
                        if (DataModelConstants.ITEM_CREATION_IGNORE_ERRROR == ex.Message)
                        {
                            EvEventLogger.Instance.DebugLvl(10,
                                "CreateItem::CreateMessage",
                                "Skipping error - Item created with erro - item id {0}", item.Id);
                            status = true;
                        }
                    }
                }
                else
                {
                    EvEventLogger.Instance.DebugLvl(1,
                    "CreateItem::CreateMessage",
                    "Corrupt staging XML file, Body data not found");
                    status = false;
                }
            }
            catch (Exception e)
            {
                // Failures in reading, deserializing, cloning or folder resolution all end here
                // and return false.
                EvEventLogger.Instance.DebugLvl(1, "CreateItem::CreateMessage", e.Message);
                status = false;
            }

            return status;
        }

        /// <summary>
        /// Check if property should be skipped or not
        /// </summary>
        /// <param name="propTag"></param>
        /// <returns></returns>
        private static bool IsSkipProperty(uint propTag)
        {
            bool skip = false;

            // Check high priority hard coded list to improve the performance
            switch (propTag)
            {
                case 9002:
                case 15597826:
                case 267845635:
                case 32774:
                case 32802:
                case 32808:
                case 805830720:
                case 805765184:
                case 33066:
                case 33285:
                case 33304:
                case 33316:
                case 1703966:
                case 1703967:
                case 1560870943:
                case 1716912159:
                case 1732247810:
                case 1732902932:
                case 1744699650:
                case 2237202463:
                    skip = true;
                    break;
                default:
                    break;
            }

            if (!skip)
            {
                // The first lookup that misses the fixed set triggers the one-time registry read.
                if (!isSkipListInitialized)
                {
                    InitPropList();
                }

                // This is a linear search by full tag, including the type bits, so a registry
                // entry matches only one exact tag value.
                skip = (-1 != skipPropList.IndexOf(propTag));
            }

            return skip;
        }

        /// <summary>
        /// Check if named property should be skipped
        /// </summary>
        /// <param name="propName"></param>
        /// <returns></returns>
        private static bool IsSkipNamedProperty(string propName)
        {
            bool skip = false;

            // The named list is loaded lazily here too, sharing the same one-time initialization
            // as the tag list.
            if (!isSkipListInitialized)
            {
                InitPropList();
            }

            skip = (-1 != skipNamedPropList.IndexOf(propName));

            return skip;
        }

        /// <summary>
        /// Convert given top set of values to type, if it is multivalue property
        /// Or else, first element in the value list will be type converted and returned
        /// </summary>
        /// <param name="propTag"></param>
        /// <param name="valueList"></param>
        /// <returns></returns>
        private static object GetProertyValue(uint propTag, List<string> valueList)
        {
            object retValue = null;
            // The low 16 bits of a MAPI tag hold the property type, for example tag 0x12340003
            // gives type 0x0003 and id 0x1234.
            uint propType = propTag & 0xFFFF;

            try
            {
                // For multi-valued types, the whole list of strings is converted into one value.
                if (MAPIUtils.IsMultiValueProperty((MAPIUtils.PT)propType))
                {
                    retValue = MAPIUtils.CovertToMultiValMapiType((MAPIUtils.PT)propType,
                        valueList);
                }
                else
                {
                    // For single-valued types only the first string is used and any extras are
                    // ignored; an empty list throws ArgumentOutOfRangeException here, which the
                    // catch below turns into a null result.
                    string value = valueList[0];

                    // A null or empty first value gives null, which AddMessageBody then leaves
                    // unset on the item.
                    if (!String.IsNullOrEmpty(value))
                    {
                        retValue = MAPIUtils.CovertToMapiType((MAPIUtils.PT)propType, value);
                    }
                }
            }
            catch (Exception exception)
            {
                // Any conversion failure is logged and yields null rather than propagating.
                EvEventLogger.Instance.DebugLvl(3, "CreateItem::GetProertyValue",
                    "Failed to get property value for tag [{0}, Error - {1}", propTag, exception.Message);
            }

            return retValue;
        }

        /// <summary>
        /// Adds the message body
        /// </summary>
        /// <param name="item"></param>
        /// <param name="ciXMLObj"></param>
        /// <returns></returns>
        private static bool AddMessageBody(Item item, MiscData.Properties msgXMLObjProperties)
        {
            bool status = true;

            try
            {
                if (msgXMLObjProperties != null && msgXMLObjProperties.Property.Count > 0)
                {
                    // Each property is handled on its own; a failure inside the inner try is
                    // logged, and the loop moves on to the next property.
                    foreach (MiscData.Property property in msgXMLObjProperties.Property)
                    {
                        //Basic properties like message tag, data and data type(codes from enum MessageXMLhandler.PropNumMap.Type)
                        if (!String.IsNullOrEmpty(property.Tag))
                        {
                            // Tag is a decimal string. A non-numeric tag throws here, outside the
                            // per-property try, so the outer catch ends processing of all
                            // remaining properties.
                            uint propTag = Convert.ToUInt32(property.Tag);
                            uint propId = propTag >> 16;

                            // Plain and named properties are both first checked against the skip
                            // lists by their full tag.
                            if (IsSkipProperty(propTag))
                            {
                                EvEventLogger.Instance.DebugLvl(4, "CreateItem::AddMessageBody",
                                       "Skipping MAPI property {0}", propTag);
                            }
                            else
                            {
                                try
                                {
                                    ExtendedPropertyDefinition extendedPropertyDef = null;
                                    MapiPropertyType propertyType =
                                     MAPIUtils.GetMapiPropertyType((MAPIUtils.PT)(propTag & 0xFFFF));

                                    object propValue = null;
                                    string propName = string.Empty;

                                    // Without a GUID this is a tagged property: the definition
                                    // comes from the tag's id and type, and the values come from
                                    // property.Value.
                                    if (null == property.NamedPropGUID)
                                    {
                                        extendedPropertyDef = CreateDefaultExtendedProperty(propTag);

                                        List<string> valueList = (property.Value.Select(s => s.Text)).ToList();
                                        propValue = GetProertyValue(propTag, valueList);
                                    }
                                    else
                                    {
                                        // For this kind, Name holds a decimal numeric id; that id
                                        // is checked against the same skip lists used for whole
                                        // tags. A non-numeric name throws into the per-property
                                        // catch.
                                        if (DataModelConstants.NAMED_PROPERTY_TYPE_ID == property.NamedPropName.Kind)
                                        {
                                            EvEventLogger.Instance.DebugLvl(3, "CreateItem::AddMessageBody",
                                                "Named property Kind {0} and Name {1}",
                                                property.NamedPropName.Kind, property.NamedPropName.Name);

                                            int namePropId = Convert.ToInt32(property.NamedPropName.Name);

                                            if (IsSkipProperty((uint)namePropId))
                                            {
                                                EvEventLogger.Instance.DebugLvl(3, "CreateItem::AddMessageBody",
                                                    "Skipping Named property Kind {0} and Name {1}",
                                                    property.NamedPropName.Kind, property.NamedPropName.Name);
                                                continue;
                                            }

                                            extendedPropertyDef = CreateNamedExtendedProperty(
                                                new Guid(property.NamedPropGUID), namePropId, propertyType);
                                        }
                                        else
                                        {
                                            // Otherwise Name is Base64 of UTF-8 text, and trailing
                                            // NUL characters are trimmed before comparison, for
                                            // example the text "abc\0" is compared as "abc".
                                            string nameDecoded = Encoding.UTF8.GetString(Convert.FromBase64String(property.NamedPropName.Name)).TrimEnd((Char)0);

                                            EvEventLogger.Instance.DebugLvl(3, "CreateItem::AddMessageBody",
                                                "Named property Kind {0} and Name {1}",
                                                property.NamedPropName.Kind, nameDecoded);

                                            // String-named properties are also dropped when they
                                            // equal EXISTANCE_TRACKER_NAMED_PROPERTY, even if the
                                            // registry list does not contain it.
                                            if ((!IsSkipNamedProperty(nameDecoded)) &&
                                                (DataModelConstants.EXISTANCE_TRACKER_NAMED_PROPERTY != nameDecoded))
                                            {
                                                extendedPropertyDef = CreateNamedExtendedProperty(
                                                    new Guid(property.NamedPropGUID), nameDecoded, propertyType);
                                            }
                                            else
                                            {
                                                EvEventLogger.Instance.DebugLvl(4,
                                                    "CreateItem::AddMessageBody",
                                                    "Skipping named MAPI property {0}", nameDecoded);
                                                continue;
                                            }
                                        }

                                        // Named property values come from NamedPropName.Value
                                        // rather than property.Value. Their type is still taken
                                        // from the low 16 bits of propTag.
                                        propValue = GetProertyValue(propTag, property.NamedPropName.Value);
                                    }

                                    EvEventLogger.Instance.DebugLvl(3, "CreateItem::AddMessageBody",
                                        "Setting Message property tag [{0}] Value [{1}] ", propTag, propValue);

                                    // The `as string` test yields null for non-string values, so
                                    // those always pass; only a null definition, a null value or
                                    // an empty string is skipped.
                                    if (null != extendedPropertyDef &&
                                        null != propValue && string.Empty != (propValue as string))
                                    {
                                        item.SetExtendedProperty(extendedPropertyDef, propValue);
                                    }
                                }
                                catch (Exception exception)
                                {
                                    EvEventLogger.Instance.DebugLvl(3, "CreateItem::AddMessageBody",
                                        "Failed to set property [{0}, Error - {1}", property.Tag,
                                        exception.Message);
                                }
                            }
                        }
                        else
                        {
                            // A property without a tag is logged and skipped, and the loop
                            // continues.
                            EvEventLogger.Instance.DebugLvl(1,
                            "CreateItem::AddMessageBody",
                            "XML is corrupt as tag can not be null");
                        }
                    }
                }
                else
                {
                    EvEventLogger.Instance.DebugLvl(1,
                    "CreateItem::AddMessageBody",
                    "XML is corrupt as tag can not be null");
                }
            }
            catch (Exception e)
            {
                EvEventLogger.Instance.DebugLvl(1, "CreateItem::AddMessageBody", e.Message);
            }

            return status;
        }


        /// <summary>
        /// AddMessageTypeAttachment will handle the attachment cases when the message is embedded into another message as an attachment.
        /// READ MORE- Appendix A: EmbeddedMessageXML for message-type attachments in CreateMessageStagingFormat.docx
        /// </summary>
        /// <param name="item"></param>
        /// <param name="embeddedMsgXMLObj"></param>
        /// <returns></returns>
        public static bool AddMessageTypeAttachment(EmailMessage item, MiscData.Embeddedmessage embeddedMsgXMLObj)
        {
            // Always returns true; failures are only logged.
            bool status = true;

            try
            {
                #region Add Message body properties

                // The embedded item is filled by the same three helpers as a top-level item.
                // Nested embedded attachments recurse through AddMessageAttachMents again, so the
                // depth follows the XML nesting.
                AddMessageBody(item, embeddedMsgXMLObj.Properties);
                #endregion

                #region Add recipient properties
                AddMessageRecipients(item, embeddedMsgXMLObj.Recipients);

                #endregion

                #region Add Attachments
                AddMessageAttachMents(item, embeddedMsgXMLObj.Attachments);
                #endregion
            }
            catch (Exception e)
            {
                EvEventLogger.Instance.DebugLvl(1,
                        "CreateItem::AddMessageTypeAttachment",
                        "Failed to process attachment, Error - {0}", e.Message);
            }

            return status;
        }



        /// <summary>
        /// Adds the message attachment.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="ciXMLObj">The CI XML object.</param>
        /// <returns></returns>
        private static bool AddMessageAttachMents(Item item, MiscData.Attachments msgXMLObjAttachments)
        {
            bool status = true;

            try
            {
                if (msgXMLObjAttachments != null && msgXMLObjAttachments.Attachment.Count > 0)
                {
                    // index is advanced once for each attachment whose type is not NO_ATTACHMENT,
                    // embedded or file, and is used as the position in item.Attachments when
                    // setting ContentId and IsInline.
                    int index = 0;
                    //Every attachment node is fetched and parsed accordingly
                    foreach (MiscData.Attachment attachXMLObj in msgXMLObjAttachments.Attachment)
                    {
                        try
                        {
                            //Every attachment node is fetched and parsed accordingly
                            MessageXMLhandler.AttachmentData attachData = MessageXMLhandler.GetAttchment(attachXMLObj);

                            if (MessageXMLhandler.AttachmentType.NO_ATTACHMENT != attachData.Type)
                            {
                                #region Embedded Message Attachment Type

                                // An Embeddedmessage node takes precedence over any file data on
                                // the same attachment.
                                if (attachXMLObj.Embeddedmessage != null)
                                {
                                    // AddItemAttachment creates both the attachment and its
                                    // EmailMessage; the embedded item is filled before the parent
                                    // item is saved.
                                    ItemAttachment<EmailMessage> itemAttachment = item.Attachments.AddItemAttachment<EmailMessage>();
                                    itemAttachment.Name = attachData.AttachmentName;
                                    AddMessageTypeAttachment(itemAttachment.Item, attachXMLObj.Embeddedmessage);
                                }
                                #endregion Embedded Message Attachment Type

                                #region File Attachment Type
                                else
                                {
                                    // A file attachment needs both a name and data; if either is
                                    // missing it is only logged, and no attachment is added.
                                    if (!String.IsNullOrEmpty(attachData.AttachmentName))
                                    {
                                        if (attachData.Data != null)
                                        {
                                            item.Attachments.AddFileAttachment(
                                                attachData.AttachmentName, attachData.Data);

                                            // ContentId and IsInline are set only when the staging
                                            // data carries an attachment ID.
                                            if (!string.IsNullOrEmpty(attachData.AttachmentId))
                                            {
                                                item.Attachments[index].ContentId = attachData.AttachmentId;
                                                item.Attachments[index].IsInline = attachData.isInline;
                                            }
                                        }
                                        else
                                        {
                                            EvEventLogger.Instance.DebugLvl(1,
                                                        "CreateItem::AddMessageAttachMents",
                                                        "Failed to process attachment data");
                                        }
                                    }
                                    else
                                    {
                                        EvEventLogger.Instance.DebugLvl(1,
                                                "CreateItem::AddMessageAttachMents",
                                                "Failed to get attachment file name property for attachment num [{0}]",
                                                attachXMLObj.Num);
                                    }
                                }

                                // The increment sits after both branches, so embedded and file
                                // attachments both advance the position.
                                ++index;
                                #endregion File Attachment Type
                            }
                        }
                        catch (Exception exception)
                        {
                            EvEventLogger.Instance.DebugLvl(1,
                            "CreateItem::AddMessageAttachMents",
                            "Failed to process attachment, Error - {0}", exception.Message);
                        }
                    }
                }
                else
                {
                    EvEventLogger.Instance.DebugLvl(3,
                    "CreateItem::AddMessageAttachMents",
                    "No attachment");
                }
            }
            catch (Exception e)
            {
                EvEventLogger.Instance.DebugLvl(1, "CreateItem::AddMessageAttachMents", e.Message);
            }

            return status;
        }

        /// <summary>
        /// Add the Recipents of the Email.
        /// </summary>
        /// <param name="item"></param>
        /// <param name="ciXMLObj"></param>
        /// <returns></returns>
        private static bool AddMessageRecipients(EmailMessage item, MiscData.Recipients msgXMLObjRecipients)
        {
            bool status = true;

            try
            {
                if (msgXMLObjRecipients != null && msgXMLObjRecipients.Recipient.Count > 0)
                {
                    //Every recipient node is fetched and parsed accordingly
                    foreach (MiscData.Recipient recipientXMLObj in msgXMLObjRecipients.Recipient)
                    {
                        // Each recipient's properties are reduced to an address, a display name
                        // and a type before being added.
                        MessageXMLhandler.RecipientData recipData = MessageXMLhandler.GetRecipient(recipientXMLObj.Properties);

                        EvEventLogger.Instance.DebugLvl(3,
                            "CreateItem::AddMessageRecipients",
                            "Recipient SMTP {0} , Recipient name {1}, Type {2}",
                            recipData.RecipientSMTP, recipData.RecipientName, recipData.Type);

                        // Types other than TO, CC and BCC match no case and are dropped without
                        // logging.
                        switch (recipData.Type)
                        {
                            case MessageXMLhandler.RecipientType.MAPI_TO:
                                // Without a display name only the SMTP address is added; otherwise
                                // the name and the address are added together.
                                if (String.IsNullOrEmpty(recipData.RecipientName))
                                    item.ToRecipients.Add(recipData.RecipientSMTP);
                                else
                                    item.ToRecipients.Add(recipData.RecipientName, recipData.RecipientSMTP);
                                break;
                            case MessageXMLhandler.RecipientType.MAPI_CC:
                                if (String.IsNullOrEmpty(recipData.RecipientName))
                                    item.CcRecipients.Add(recipData.RecipientSMTP);
                                else
                                    item.CcRecipients.Add(recipData.RecipientName, recipData.RecipientSMTP);
                                break;
                            case MessageXMLhandler.RecipientType.MAPI_BCC:
                                if (String.IsNullOrEmpty(recipData.RecipientName))
                                    item.BccRecipients.Add(recipData.RecipientSMTP);
                                else
                                    item.BccRecipients.Add(recipData.RecipientName, recipData.RecipientSMTP);
                                break;
                        }
                    }
                }
                else
                {
                    EvEventLogger.Instance.DebugLvl(3,
                                "CreateItem::AddMessageRecipients",
                                "No Recipient data");
                }
            }
            catch (Exception exception)
            {
                // The try wraps the whole loop, so an exception on one recipient stops the
                // remaining ones from being added.
                EvEventLogger.Instance.DebugLvl(1, "CreateItem::AddMessageRecipients", exception.Message);
            }

            return status;
        }

        /// <summary>
        /// Creates MAPI extended property definition for given MAPI property name
        /// </summary>
        /// <param name="mapiProp"></param>
        /// <returns></returns>
        private static ExtendedPropertyDefinition CreateNamedExtendedProperty(Guid propGUID, string propName, MapiPropertyType mapiPropType)
        {
            ExtendedPropertyDefinition extendedProp = null;

            try
            {
                EvEventLogger.Instance.DebugLvl(3, "CreateItem::CreateNamedExtendedProperty",
                    "Creating extended property for MAPI tag: [{0}]", propName);

                // The definition is keyed by the property-set GUID plus a string name; a failure
                // returns null, so AddMessageBody skips setting that property.
                extendedProp =
                        new ExtendedPropertyDefinition(propGUID, propName, mapiPropType);
            }
            catch (Exception exception)
            {
                EvEventLogger.Instance.DebugLvl(1, "CreateItem::CreateNamedExtendedProperty",
                    exception.Message);
            }

            return extendedProp;
        }

        /// <summary>
        /// Creates MAPI extended property definition for given MAPI property name
        /// </summary>
        /// <param name="mapiProp"></param>
        /// <returns></returns>
        private static ExtendedPropertyDefinition CreateNamedExtendedProperty(Guid propGUID, int propId, MapiPropertyType mapiPropType)
        {
            ExtendedPropertyDefinition extendedProp = null;

            try
            {
                EvEventLogger.Instance.DebugLvl(3, "CreateItem::CreateNamedExtendedProperty",
                    "Creating extended property for MAPI tag: [{0}]", propId);

                // Same as the string overload, but keyed by the GUID plus a numeric id; a failure
                // returns null.
                extendedProp =
                        new ExtendedPropertyDefinition(propGUID, propId, mapiPropType);
            }
            catch (Exception exception)
            {
                EvEventLogger.Instance.DebugLvl(1, "CreateItem::CreateNamedExtendedProperty",
                    exception.Message);
            }

            return extendedProp;
        }

        /// <summary>
        /// Creates MAPI extended property definition for given MAPI property name
        /// </summary>
        /// <param name="mapiProp"></param>
        /// <returns></returns>
        private static ExtendedPropertyDefinition CreateDefaultExtendedProperty(uint mapiPropTag)
        {
            ExtendedPropertyDefinition extendedProp = null;

            try
            {
                EvEventLogger.Instance.DebugLvl(3, "CreateItem::CreateDefaultExtendedProperty",
                    "Creating extended property for MAPI tag: [{0}]", mapiPropTag);

                // The type comes from the tag's low 16 bits, as in GetProertyValue.
                MapiPropertyType propertyType =
                 MAPIUtils.GetMapiPropertyType((MAPIUtils.PT)(mapiPropTag & 0xFFFF));

                // The property id is the upper 16 bits of the tag, for example 0x12340003 >> 16
                // gives 0x1234.
                extendedProp =
                        new ExtendedPropertyDefinition((int)(mapiPropTag) >> 16, propertyType);
            }
            catch (Exception exception)
            {
                EvEventLogger.Instance.DebugLvl(1, "CreateItem::CreateDefaultExtendedProperty",
                    exception.Message);
            }

            return extendedProp;
        }
    }
}
