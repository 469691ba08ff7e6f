using System;
using System.Collections.Generic;
using IxroFen.Mapi;

namespace IxroFen.DataModel
{
    /// <summary>What identifies a mailbox in the database: enough to open a MailboxReader on it.</summary>
    [Serializable]
    public class MailboxTag
    {
        public string Name { get; set; }
        /// <summary>Suffix of the mailbox's own tables (2013: the MailboxNumber).</summary>
        public string Key { get; set; }
        public Guid Guid { get; set; }
        public string DN { get; set; }
        public byte[] RootFolderId { get; set; }
        public byte[] IPMFolderId { get; set; }
        /// <summary>Store mailbox type (PR 0x3DBC): 0 a user mailbox, 1 and 2 public-folder mailboxes.</summary>
        public int Class { get; set; }
        public bool IsRegularMailbox { get { return Class == 0; } }
        public bool IsPublicFolderMailbox { get { return Class == 1 || Class == 2; } }
    }

    [Serializable]
    public class Mailbox : MailboxTag
    {
        public int? Flag { get; set; }
        public byte[] RecordKey { get; set; }
        public bool Deleted { get; set; }
    }

    [Serializable]
    public class FolderTag
    {
        public byte[] Id { get; set; }
        public string Name { get; set; }
        public Guid MailboxGuid { get; set; }
    }

    [Serializable]
    public class Folder : FolderTag
    {
        public string Class { get; set; }
        public uint? MessageCount { get; set; }
        public uint? SubFolderCount { get; set; }
        public byte[] SourceKey { get; set; }
    }

    [Serializable]
    public class MessageTag
    {
        public byte[] FolderId { get; set; }
        public byte[] Id { get; set; }
        /// <summary>Row id of the message's body/content record (also of an embedded message).</summary>
        public byte[] InstanceId { get; set; }
    }

    [Serializable]
    public class Message : MessageTag
    {
        public string Subject { get; set; }
        public string Class { get; set; }
        public bool HasAttachment { get; set; }
        public DateTime? DeliveryTime { get; set; }
        public DateTime? LastModificationTime { get; set; }
        public string DisplayTo { get; set; }
        public int Importance { get; set; }
        public byte[] SearchKey { get; set; }
        public uint Size { get; set; }
        public byte[] SourceKey { get; set; }
    }

    [Serializable]
    public class AttachmentTag
    {
        public ulong Id { get; set; }
    }

    [Serializable]
    public class Attachment : AttachmentTag
    {
        public string Name { get; set; }
        public AttachMethod Method { get; set; }
        public bool IsEmbeddedMsg { get; set; }
        public uint Size { get; set; }
    }

    public enum AttachMethod { NoAttachment = 0, ByValue = 1, ByReference = 2, ByRefResolve = 3, ByRefOnly = 4, Embedded = 5, Ole = 6 }

    public static class RecipientType
    {
        public const uint ORIG = 0, TO = 1, CC = 2, BCC = 3;
    }

    /// <summary>Address kinds of the packed recipient flags (low 3 bits), as in the one-off entry id.</summary>
    public enum AddressType { NoType = 0, X500DN = 1, MsMail = 2, SMTP = 3, Fax = 4, ProfessionalOfficeSystem = 5, PersonalDistributionList1 = 6, PersonalDistributionList2 = 7, Sms = 8, Etn = 9 }

    public class Recipient
    {
        public uint Type { get; set; }
        public string DisplayName { get; set; }
        public string EmailAddr { get; set; }
        public AddressType AddressType { get; set; }
        public List<MapiPropValue> Properties { get; set; }
    }

    public class AddressInfo
    {
        public string DisplayName { get; set; }
        public string Type { get; set; }
        public string Address { get; set; }
    }

    /// <summary>Meta data kept for each exported message.</summary>
    public class UniqueMessageInfo
    {
        public string Subject { get; set; }
        public string Sender { get; set; }
        public string ToList { get; set; }
        public string SearchKey { get; set; }
        public string MessageClass { get; set; }
    }

    /// <summary>SpecialFolderNumber column of the 2013 Folder table.</summary>
    public enum SpecialFolderNumber : short { NONE = 0, ROOT = 1, ROOT_REGULAR_MAILBOX = 9, ROOT_PUBLIC_FOLDER = 2 }

    /// <summary>Status column of the 2013 Mailbox table.</summary>
    public enum MailboxStatus : short { Invalid = 0, New = 1, UserAccessible = 2, Disabled = 3, SoftDeleted = 4, HardDeleted = 5, Tombstone = 6 }

    /// <summary>PR 0x680D of the 2007/2010 Mailbox table.</summary>
    public enum MailboxType { Mailbox = 0, MailboxDirEntry = 1, MailboxDirEntryMailbox = 2 }
}
