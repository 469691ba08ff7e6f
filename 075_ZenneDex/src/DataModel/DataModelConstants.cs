/*
 * Gathers shared values: mailbox kinds, folder and item class names, registry locations, MAPI
 * extended property definitions, property sets for EWS requests and a map from English folder
 * names to well-known folders. Several fields are built from fields declared above them, and
 * static readonly initializers run in textual order, so reordering declarations can leave them
 * built from null.
 */
namespace ZenneDex.DataModel
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Exchange.WebServices.Data;

    public static class DataModelConstants
    {
        /// <summary>
        /// USER is the zero value, so an unassigned MailboxType field reads as USER.
        /// </summary>
        public enum MailboxType
        {
            USER,
            ARCHIVE,
            GROUP,
            PUBLICFOLDER
        };

        public static readonly string RECOVERABLEITEMSFOLDER = "Recoverable Items";
        public static readonly string CALENDARLOGGINGFOLDER = "Calendar Logging";
        /// <summary>
        /// This value and CVMETADATAFOLDERMSGPROPNAME differ only in letter case and are distinct
        /// strings under ordinal comparison.
        /// </summary>
        public static readonly string CVMETADATAFOLDER = "CvMetaData";
        public static readonly string CVMETADATAFOLDERMSGPROPNAME = "CVMetaData";
        public static readonly string INVALIDLICENSE = "doesn't have a valid license";
        public static readonly string ACCESSDENIEDTOGROUP = "Access is denied.";
        public static readonly string OVERQUOTAMAILBOX = "Mailbox has exceeded maximum mailbox size";
        /// <summary>
        /// A non-IPM message class, so such items are outside the normal IPM item classes.
        /// </summary>
        public static readonly string CVMETA_MSG_CLASS = "NonIPM.CV.Recall.Setting";
        public static readonly string CVDATAHEADER = "CVDataHeader";
        public static readonly string CVSTUBINFO = "CVStub";

        //Constants used in validations
        public static readonly string GALAXY_STUB_MESSAGE_CLASS = "IPM.Note.PelveVel.Galaxy.Stub";
        /// <summary>
        /// Named property identification strings; MNID_ID is the MAPI kind for a named property
        /// keyed by a numeric id.
        /// </summary>
        public static readonly string EXISTANCE_TRACKER_NAMED_PROPERTY = "PropertyExistenceTracker";
        public static readonly string NAMED_PROPERTY_TYPE_ID = "MNID_ID";
        /// <summary>
        /// Message class prefixes; an item class such as a derived class of IPM.Note only matches
        /// these by prefix, not by equality.
        /// </summary>
        public static readonly string ITEM_TYPE_APPOINTMENT = "IPM.Appointment";
        public static readonly string ITEM_TYPE_MESSAGE = "IPM.Note";
        public static readonly string ITEM_TYPE_CONTACT = "IPM.Contact";
        public static readonly string FOLDER_CALENDAR = "Calendar";
        /// <summary>
        /// Stored as one full sentence, so any comparison with it depends on the exact wording and
        /// punctuation.
        /// </summary>
        public static readonly string ITEM_CREATION_IGNORE_ERRROR = "The type of the object in the store (MeetingRequest) does not match that of the local object (Message).";
        /// <summary>
        /// Display names; Sync Issues appears both here and in EngFoldName_WellKnownFoldName_Map.
        /// </summary>
        public static readonly string[] BROWSEEXCLUDEFOLDERS = { "Conversation Action Settings", "ExternalContacts", "PersonMetadata", "Yammer Root", "Social Activity Notification", "Sync Issues", "Files" };

        // Registry keys for storing list of properties to be Skip while restoring
        public static readonly string REG_ROOT_HKLM = @"HKEY_LOCAL_MACHINE";
        /// <summary>
        /// Concatenated during type initialization; if REG_ROOT_HKLM were declared below this line
        /// it would still be null here and the path would lose its hive prefix.
        /// </summary>
        public static readonly string REG_MSEXCHANGEMBAGENT_KEY = REG_ROOT_HKLM + @"\SOFTWARE\PelveVel Systems\Galaxy\Instance001\MSExchangeMBAgent";
        /// <summary>
        /// Names of values under the key above, distinguishing plain property tags from named
        /// properties.
        /// </summary>
        public static readonly string REG_PROPERTY_SKIP_LIST_KEY_NAME = "EWSRestoreSkipProps";
        public static readonly string REG_NAMED_PROPERTY_SKIP_LIST_KEY_NAME = "EWSRestoreSkipNamedProps";

        // Extended Properties used during Space optimized restore.
        public static readonly ExtendedPropertyDefinition ISHIDDEN = new ExtendedPropertyDefinition(4340, MapiPropertyType.Boolean);
        /// <summary>
        /// Each definition pairs a numeric property tag with its MAPI type, which is how EWS
        /// requests or reads a property that has no schema field.
        /// </summary>
        public static readonly ExtendedPropertyDefinition PRENTRYID = new ExtendedPropertyDefinition(4095, MapiPropertyType.Binary);
        public static readonly ExtendedPropertyDefinition PRREPLICATIONTIME = new ExtendedPropertyDefinition(26378, MapiPropertyType.SystemTime);
        public static readonly ExtendedPropertyDefinition PRCLIENTSUBMITTIME = new ExtendedPropertyDefinition(57, MapiPropertyType.SystemTime);
        public static readonly ExtendedPropertyDefinition PRPOLICYTAG = new ExtendedPropertyDefinition(12313, MapiPropertyType.Binary);
        public static readonly ExtendedPropertyDefinition PRMESSAGEFLAGS = new ExtendedPropertyDefinition(3591, MapiPropertyType.Integer);
        public static readonly ExtendedPropertyDefinition PR_EXTENDED_MESSAGE_SIZE = new ExtendedPropertyDefinition(3592, MapiPropertyType.Long);
        public static readonly ExtendedPropertyDefinition PR_SENDER_NAME = new ExtendedPropertyDefinition(3098, MapiPropertyType.String);
        public static readonly ExtendedPropertyDefinition PR_DISPLAY_TO_W = new ExtendedPropertyDefinition(3588, MapiPropertyType.String);
        public static readonly ExtendedPropertyDefinition PR_SEARCH_KEY = new ExtendedPropertyDefinition(12299, MapiPropertyType.Binary);
        public static readonly ExtendedPropertyDefinition PR_REPLICA_LIST = new ExtendedPropertyDefinition(26264, MapiPropertyType.Binary);

        // Properties fetched with find operation
        public static readonly List<PropertyDefinitionBase> FOLDERPROPERTIES = new List<PropertyDefinitionBase>() { FolderSchema.DisplayName, FolderSchema.FolderClass, FolderSchema.ChildFolderCount, PRREPLICATIONTIME, PRPOLICYTAG, PRENTRYID, FolderSchema.TotalCount, ISHIDDEN };
        /// <summary>
        /// References definitions declared above, so moving those below would put null entries into
        /// these lists. ItemSchema.Size is requested here, while PR_EXTENDED_MESSAGE_SIZE is a
        /// separate Long definition.
        /// </summary>
        public static readonly List<PropertyDefinitionBase> MESSAGEPROPERTIES = new List<PropertyDefinitionBase>() { ItemSchema.Subject, ItemSchema.Size, ItemSchema.ItemClass, ItemSchema.LastModifiedTime, PRENTRYID, PRCLIENTSUBMITTIME };
        /// <summary>
        /// Uses the default ordinal, case-sensitive string comparer, so a lookup of inbox finds
        /// nothing where Inbox finds WellKnownFolderName.Inbox.
        /// </summary>
        public static readonly Dictionary<string, WellKnownFolderName> EngFoldName_WellKnownFoldName_Map = new Dictionary<string, WellKnownFolderName>
        {
            { "Calendar", WellKnownFolderName.Calendar },
            { "Contacts", WellKnownFolderName.Contacts },
            { "Deleted Items", WellKnownFolderName.DeletedItems },
            { "Drafts", WellKnownFolderName.Drafts },
            { "Inbox", WellKnownFolderName.Inbox },
            { "Journal", WellKnownFolderName.Journal },
            { "Junk Email", WellKnownFolderName.JunkEmail },
            { "Notes", WellKnownFolderName.Notes },
            { "Outbox", WellKnownFolderName.Outbox },
            { "Sent Items", WellKnownFolderName.SentItems },
            { "Sync Issues", WellKnownFolderName.SyncIssues },
            { "Tasks", WellKnownFolderName.Tasks },
            { "Archive Deleted Items", WellKnownFolderName.ArchiveDeletedItems }

        };

        //Folder ID delimiter
        public static readonly string folderDelStr = "\u0012";
    }
}
