using System;

namespace LumiSoft.MailServer
{
	#region enum MailServerAuthType_enum

	/// <summary>
	/// Specifies mail server authentication mode.
	/// </summary>
	public enum MailServerAuthType_enum
	{
		/// <summary>
		/// Integrated with SMTP AUTH.
		/// </summary>
		Integrated = 1,

		/// <summary>
		/// Windows authentication.
		/// </summary>
		Windows = 2,

		/// <summary>
		/// LDAP authentication.
		/// </summary>
		Ldap = 3,
	}

	#endregion

    /// <summary>
    /// FilteredBrowseField Enumeration
    /// </summary>
    internal enum FilteredBrowseField
    {
        /// <summary>
        /// Item
        /// </summary>
        FileName,
        /// <summary>
        /// Item
        /// </summary>
        ModifiedDate,
        /// <summary>
        /// Item
        /// </summary>
        FileSize,
        /// <summary>
        /// Item
        /// </summary>
        StubbedObject,
        /// <summary>
        /// Item
        /// </summary>
        FailedObject,
        /// <summary>
        /// Item
        /// </summary>
        FolderSize,
        /// <summary>
        /// Item
        /// </summary>
        From,
        /// <summary>
        /// Item
        /// </summary>
        To,
        /// <summary>
        /// Item
        /// </summary>
        Subject,
        /// <summary>
        /// Item
        /// </summary>
        Importance,
        /// <summary>
        /// Item
        /// </summary>
        MailSize,
        /// <summary>
        /// Item
        /// </summary>
        ReceivedTime,
        /// <summary>
        /// Item
        /// </summary>
        ModifiedTime,
        /// <summary>
        /// Item
        /// </summary>
        SubmitTime,
        /// <summary>
        /// Item
        /// </summary>
        DeliveryTime,
        /// <summary>
        /// Item
        /// </summary>
        HasAttachments,
        /// <summary>
        /// Item
        /// </summary>
        Folderpath,
        /// <summary>
        /// Item
        /// </summary>
        AttachmentName,
        /// <summary>
        /// Item
        /// </summary>
        Categories = 44,
        /// <summary>
        /// Item
        /// </summary>
        Contains_File = 30,
        /// <summary>
        /// Item
        /// </summary>
        Contains_Email = 29,
        /// <summary>
        /// Item
        /// </summary>
        Contains_Sharepoint = 46,
        /// <summary>
        /// Item
        /// </summary>
        FileName_Sharepoint = 47,
        /// <summary>
        /// Item
        /// </summary>
        ModifiedDate_Sharepoint = 48,
        /// <summary>
        /// Item
        /// </summary>
        FileSize_Sharepoint = 45,
        /// <summary>
        /// Item
        /// </summary>
        AccessTime = 18,
        /// <summary>
        /// Item
        /// </summary>
        CreateTime,
        /// <summary>
        /// Item
        /// </summary>
        UserName,
        /// <summary>
        /// Item
        /// </summary>
        GroupName,
        /// <summary>
        /// Item
        /// </summary>
        Attributes,
        /// <summary>
        /// Item
        /// </summary>
        EffectiveSize,
        /// <summary>
        /// Item
        /// </summary>
        FileSystemName,
        /// <summary>
        /// Item
        /// </summary>
        StMode,
        /// <summary>
        /// Item
        /// </summary>
        FileExtension,
        /// <summary>
        /// Item
        /// </summary>
        UserId,
        /// <summary>
        /// Item
        /// </summary>
        GroupId,
        /// <summary>
        /// Item
        /// </summary>
        ArchFileId = 31,
        /// <summary>
        /// Item
        /// </summary>
        ArchFileOffset,
        /// <summary>
        /// Item
        /// </summary>
        GenericMetadata,
        /// <summary>
        /// Item
        /// </summary>
        SymLink,
        /// <summary>
        /// Item
        /// </summary>
        NodeNumber,
        /// <summary>
        /// Item
        /// </summary>
        ParentNode,
        /// <summary>
        /// Item
        /// </summary>
        Basename,
        /// <summary>
        /// Item
        /// </summary>
        Flags,
        /// <summary>
        /// Item
        /// </summary>
        literal,
        /// <summary>
        /// Item
        /// </summary>
        IsValid,
        /// <summary>
        /// Item
        /// </summary>
        JobId,
        /// <summary>
        /// Item
        /// </summary>
        CommcellId,
        /// <summary>
        /// Item
        /// </summary>
        ArchGroupId,
        /// <summary>
        /// Item
        /// </summary>
        StubbedEmail=49,
        /// <summary>
        /// Item
        /// </summary>
        FileType
        
    }

}
