/*
 * Declares two internal enums: comparison and logical operators, and a set of numbered fields
 * covering file, mail, SharePoint and archive attributes.
 */
using System;

namespace LumiSoft.MailServer
{
    /// <summary>
    /// Binary and logical operators; with no explicit values, EQUALSBLAH is 0 and NOT_EQUAL is 13.
    /// </summary>
    enum DataOperator
    {
        EQUALSBLAH,
        LT,
        LTE,
        GT,
        GTE,
        LIKE,
        NLIKE,
        CONTAIN,
        NCONTAIN,
        IN,
        NIN,
        AND,
        OR,
        NOT_EQUAL,
    }
    /// <summary>
    /// Each value is set explicitly and the declaration order does not follow the numbers; together
    /// they cover 0 through 50 with each number used once, so a stored number maps back to exactly
    /// one member.
    /// </summary>
    enum FilteredBrowseField
    {
        FileName = 0,
        ModifiedDate = 1,
        FileSize = 2,
        StubbedObject = 3,
        FailedObject = 4,
        FolderSize = 5,
        From = 6,
        To = 7,
        Subject = 8,
        Importance = 9,
        MailSize = 10,
        ReceivedTime = 11,
        ModifiedTime = 12,
        SubmitTime = 13,
        DeliveryTime = 14,
        HasAttachments = 15,
        Folderpath = 16,
        AttachmentName = 17,
        /// <summary>
        /// Categories is 44 although it is listed right after AttachmentName at 17.
        /// </summary>
        Categories = 44,
        Contains_File = 30,
        Contains_Email = 29,
        Contains_Sharepoint = 46,
        FileName_Sharepoint = 47,
        ModifiedDate_Sharepoint = 48,
        FileSize_Sharepoint = 45,
        AccessTime = 18,
        CreateTime = 19,
        UserName = 20,
        GroupName = 21,
        Attributes = 22,
        EffectiveSize = 23,
        FileSystemName = 24,
        StMode = 25,
        FileExtension = 26,
        UserId = 27,
        GroupId = 28,
        ArchFileId = 31,
        ArchFileOffset = 32,
        GenericMetadata = 33,
        SymLink = 34,
        NodeNumber = 35,
        ParentNode = 36,
        Basename = 37,
        Flags = 38,
        literal = 39,
        IsValid = 40,
        JobId = 41,
        CommcellId = 42,
        ArchGroupId = 43,
        StubbedEmail = 49,
        FileType = 50,
    }
}
