/*
 * Declares structs with a fixed field layout for passing database, public folder and storage group
 * properties, plus a small int-and-string pair, between managed code and native code. Every string
 * field is marshalled as a BSTR and every bool as a 4-byte Win32 BOOL, so the native side must
 * declare matching fields in the same order and of the same kinds.
 */
using System.Runtime.InteropServices;

namespace MonadCmdlets
{
	// ===== Structures used by Database ======
	// Maps control directly to properties on a database.
	[StructLayout(LayoutKind.Sequential)]
	public struct sPubDatabase
	{
		/// <summary>
		/// LayoutKind.Sequential places fields in declaration order, so inserting, removing or
		/// reordering any field here shifts every later offset and the native definition has to
		/// change with it.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)] public string strName;
		[MarshalAs(UnmanagedType.BStr)] public string strAdminName;
		[MarshalAs(UnmanagedType.BStr)] public string strAlias;
		[MarshalAs(UnmanagedType.BStr)] public string strDescription;
		[MarshalAs(UnmanagedType.BStr)] public string strDistinguishedName;
		[MarshalAs(UnmanagedType.BStr)] public string strEdbFilePath;
		[MarshalAs(UnmanagedType.BStr)] public string strCopyEdbFilePath;
		[MarshalAs(UnmanagedType.BStr)] public string strLogPath;
		[MarshalAs(UnmanagedType.BStr)] public string strExchangeLegacyDN;
		[MarshalAs(UnmanagedType.BStr)] public string strServerName;
		[MarshalAs(UnmanagedType.BStr)] public string strStorageGroupName;
		[MarshalAs(UnmanagedType.BStr)] public string strOriginatingServer;
		/// <summary>
		/// The GUID crosses the boundary as a BSTR string, not as a 16-byte Guid value.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)] public string strGUID;
		/// <summary>
		/// UnmanagedType.Bool marshals each flag as a 4-byte integer: zero reads as false and any
		/// nonzero value reads as true.
		/// </summary>
		[MarshalAs(UnmanagedType.Bool)] public bool bAllowFileRestore;
		[MarshalAs(UnmanagedType.Bool)] public bool bBackupInProgress;
		[MarshalAs(UnmanagedType.Bool)] public bool bDatabaseCreated;
		[MarshalAs(UnmanagedType.Bool)] public bool bFirstInstance;
		[MarshalAs(UnmanagedType.Bool)] public bool bHasLocalCopy;
		[MarshalAs(UnmanagedType.Bool)] public bool bIsReadOnly;
		[MarshalAs(UnmanagedType.Bool)] public bool bIsValid;
		[MarshalAs(UnmanagedType.Bool)] public bool bMountAtStartup;
		[MarshalAs(UnmanagedType.Bool)] public bool bMounted;
		[MarshalAs(UnmanagedType.Bool)] public bool bOnlineMaintenanceInProgress;
		[MarshalAs(UnmanagedType.Bool)] public bool bRestoreInProgress;
		[MarshalAs(UnmanagedType.Bool)] public bool bRetainDeletedItemsUntilBackup;
	}

	// ===== Structures used by Public Folder ======
	// Maps control directly to properties on a public folder.
	[StructLayout(LayoutKind.Sequential)]
	public struct sPubFolder
	{
		/// <summary>
		/// A null string here is marshalled as a null BSTR pointer, not as an empty string.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)] public string strName;
		[MarshalAs(UnmanagedType.BStr)] public string strParentPath;
		[MarshalAs(UnmanagedType.Bool)] public bool bHasSubFolders;
		[MarshalAs(UnmanagedType.Bool)] public bool bIsValid;
		[MarshalAs(UnmanagedType.Bool)] public bool bIsMailEnabled;
		[MarshalAs(UnmanagedType.Bool)] public bool bPerUserReadStateEnabled;
		[MarshalAs(UnmanagedType.Bool)] public bool bUseDatabaseAgeDefaults;
		[MarshalAs(UnmanagedType.Bool)] public bool bUseDatabaseQuotaDefaults;
		[MarshalAs(UnmanagedType.Bool)] public bool bUseDatabaseReplicationSchedule;
		[MarshalAs(UnmanagedType.Bool)] public bool bUseDatabaseRetentionDefaults;
	}

	// ===== Structures used by StorageGroup ======
	// Maps control directly to properties on a storage group.
	[StructLayout(LayoutKind.Sequential)]
	public struct sStorageGroup
	{
		/// <summary>
		/// The same ordering rule holds here: the eight BSTR pointers come first, then the three
		/// 4-byte flags.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)] public string strName;
		[MarshalAs(UnmanagedType.BStr)] public string strLogPrefix;
		[MarshalAs(UnmanagedType.BStr)] public string strLogFolderPath;
		[MarshalAs(UnmanagedType.BStr)] public string strCopyLogFolderPath;
		[MarshalAs(UnmanagedType.BStr)] public string strSystemFolderPath;
		[MarshalAs(UnmanagedType.BStr)] public string strCopySystemFolderPath;
		[MarshalAs(UnmanagedType.BStr)] public string strDistinguishedName;
		[MarshalAs(UnmanagedType.BStr)] public string strServerName;
		[MarshalAs(UnmanagedType.Bool)] public bool bIsRecovery;
		[MarshalAs(UnmanagedType.Bool)] public bool bLocalRepl;
		[MarshalAs(UnmanagedType.Bool)] public bool bRecoveryEnabled;
	}

	// ==================== TESTING ====================
	[StructLayout(LayoutKind.Sequential)]
	public struct testing
	{
		/// <summary>
		/// I4 gives a 32-bit signed integer. On a 64-bit process, sequential layout adds 4 bytes of
		/// padding after it so that the following BSTR pointer is 8-byte aligned.
		/// </summary>
		[MarshalAs(UnmanagedType.I4)] public int i1;
		[MarshalAs(UnmanagedType.BStr)] public string s1;
	}

}
