/*
 * Provides typed native copy helpers for many browse, entity, table and index-metadata structs.
 * Every typed wrapper below casts its destination and source pointers to CNMessageBase* and passes
 * them to the native CopyMessage routine. It then ignores that routine's return value and hands
 * back the destination pointer it was given. The wrappers hold no state and allocate nothing, so
 * the caller owns both buffers and their lifetime. Only two addresses cross into native code, with
 * no type tag or size, so nothing here tells the native routine which struct it is copying.
 * CopyMessageRange is a second native entry that takes one message pointer and two integers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// This is the single native routine that every typed wrapper calls, and each wrapper passes
	/// destination first and source second. Cdecl means the caller pops the arguments after the
	/// call. SetLastError makes the runtime save the native last-error code so that
	/// Marshal.GetLastWin32Error can read it after the call returns. SuppressUnmanagedCodeSecurity
	/// skips the code-access-security stack walk that .NET Framework would otherwise do before each
	/// call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", CallingConvention = CallingConvention.Cdecl, SetLastError = true,
		EntryPoint = "?zky@@ya?ax@z")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static unsafe extern CNMessageBase* CopyMessage(CNMessageBase* destination, CNMessageBase* source);

	/// <summary>
	/// Takes one message pointer plus an int offset and an int length, and returns a message
	/// pointer. Nothing on the managed side checks that offset or length are non-negative or fit
	/// inside the message, so any pair of values, negative or oversized, reaches the native routine
	/// unchanged. It carries the same calling convention, last-error and security attributes as
	/// CopyMessage.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", CallingConvention = CallingConvention.Cdecl, SetLastError = true,
		EntryPoint = "?zky@@ya?ax@z")]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static unsafe extern CNMessageBase* CopyMessageRange(CNMessageBase* message, int offset, int length);

	/// <summary>
	/// A pointer-to-pointer cast in C# is an unchecked reinterpretation, so the native routine
	/// receives the exact addresses the caller passed. For example, a destination at 0x2000 goes in
	/// as 0x2000 and comes back out as 0x2000.
	/// </summary>
	internal static unsafe databrowse.BrowseAdvancedConfigSharedFolder* CopyBrowseAdvancedConfigSharedFolder( databrowse.BrowseAdvancedConfigSharedFolder* destination, databrowse.BrowseAdvancedConfigSharedFolder* source)
	{
		// The CNMessageBase* that CopyMessage returns is discarded here, so callers only ever see
		// the destination they passed in, never the native result.
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		// Returning destination lets the copy be used directly as an argument to another call,
		// with no separate variable needed to hold the target.
		return destination;
	}

	/// <summary>
	/// No null check runs before the call, so a null destination or source reaches the native
	/// routine as address zero. What happens then is decided there; if the routine returns
	/// normally, this wrapper hands back the null destination.
	/// </summary>
	internal static unsafe databrowse.BrowseAdvancedConfigExtendedConfig* CopyBrowseAdvancedConfigExtendedConfig( databrowse.BrowseAdvancedConfigExtendedConfig* destination, databrowse.BrowseAdvancedConfigExtendedConfig* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// This struct comes from the CvEntities namespace, yet it takes the same path as the
	/// databrowse types, because the native call only ever sees CNMessageBase*.
	/// </summary>
	internal static unsafe CvEntities.EntityDataSecurity* CopyEntityDataSecurity( CvEntities.EntityDataSecurity* destination, CvEntities.EntityDataSecurity* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// Both parameters have the same struct type, so the compiler rejects a source of any other
	/// struct type here. The cast inside would accept any pointer, so this compile-time check is
	/// what the wrapper adds over calling CopyMessage directly.
	/// </summary>
	internal static unsafe databrowse.BrowseAdvancedConfigSync* CopyBrowseAdvancedConfigSync( databrowse.BrowseAdvancedConfigSync* destination, databrowse.BrowseAdvancedConfigSync* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// If destination or source comes from a fixed statement over managed memory, the call must
	/// happen inside that fixed block. The returned pointer is the same address, so it stays usable
	/// only while that block is open.
	/// </summary>
	internal static unsafe databrowse.BrowseAdvancedConfigFlushCount* CopyBrowseAdvancedConfigFlushCount( databrowse.BrowseAdvancedConfigFlushCount* destination, databrowse.BrowseAdvancedConfigFlushCount* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// Destination must already point at storage the caller owns and that is large enough for this
	/// struct. The wrapper allocates nothing, and no size travels with the call.
	/// </summary>
	internal static unsafe databrowse.BrowseAdvancedConfigLiveUpdateParam* CopyBrowseAdvancedConfigLiveUpdateParam( databrowse.BrowseAdvancedConfigLiveUpdateParam* destination, databrowse.BrowseAdvancedConfigLiveUpdateParam* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// Passing one pointer as both destination and source is not rejected. Both casts yield that
	/// single address, and the outcome is left to the native routine.
	/// </summary>
	internal static unsafe databrowse.SyncEncodedPaths* CopySyncEncodedPaths( databrowse.SyncEncodedPaths* destination, databrowse.SyncEncodedPaths* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// There is no try block, so an exception raised during the native call leaves this method at
	/// once, and destination is not returned.
	/// </summary>
	internal static unsafe databrowse.BrowseAdvancedConfigInitBy* CopyBrowseAdvancedConfigInitBy( databrowse.BrowseAdvancedConfigInitBy* destination, databrowse.BrowseAdvancedConfigInitBy* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// Touches no fields of Module1, so concurrent calls share nothing here. Overlapping calls only
	/// interact through the buffers they pass or through state the native routine keeps.
	/// </summary>
	internal static unsafe databrowse.ApplicationMining* CopyApplicationMining( databrowse.ApplicationMining* destination, databrowse.ApplicationMining* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// Nothing runs between the native call and the return, so the last-error value saved for
	/// CopyMessage is still current when this returns. Read it right away, before another interop
	/// call overwrites it.
	/// </summary>
	internal static unsafe databrowse.BrowseAdvancedConfigMachineBrowse* CopyBrowseAdvancedConfigMachineBrowse( databrowse.BrowseAdvancedConfigMachineBrowse* destination, databrowse.BrowseAdvancedConfigMachineBrowse* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// The return type matches the parameter type, so the caller gets a
	/// databrowse.RelationshipQuery* back without a cast. CopyMessage's CNMessageBase* result would
	/// need casting back.
	/// </summary>
	internal static unsafe databrowse.RelationshipQuery* CopyRelationshipQuery( databrowse.RelationshipQuery* destination, databrowse.RelationshipQuery* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// This differs from the BrowseAdvancedConfig-prefixed wrappers above only in pointer type. A
	/// pointer to one of those types will not compile here without an explicit cast.
	/// </summary>
	internal static unsafe databrowse.BrowseAdvancedConfig* CopyBrowseAdvancedConfig( databrowse.BrowseAdvancedConfig* destination, databrowse.BrowseAdvancedConfig* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// Indexing.BrowseFlags shares its simple name with databrowse.BrowseFlags, so the namespace
	/// goes into this method name. CopyBrowseFlags further down takes the databrowse type, and the
	/// two cannot be swapped without an explicit cast.
	/// </summary>
	internal static unsafe Indexing.BrowseFlags* CopyIndexingBrowseFlags( Indexing.BrowseFlags* destination, Indexing.BrowseFlags* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// Follows the same naming split as above: this method takes Indexing.SuperBrowseInfo, while
	/// CopySuperBrowseInfo further down takes databrowse.SuperBrowseInfo.
	/// </summary>
	internal static unsafe Indexing.SuperBrowseInfo* CopyIndexingSuperBrowseInfo( Indexing.SuperBrowseInfo* destination, Indexing.SuperBrowseInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// After var copy = CopyBrowseOptions(dst, src), copy equals dst. Both names point at one
	/// buffer, so a write through either one changes what the other sees.
	/// </summary>
	internal static unsafe databrowse.BrowseOptions* CopyBrowseOptions( databrowse.BrowseOptions* destination, databrowse.BrowseOptions* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe databrowse.BrowseAdvancedOptions* CopyBrowseAdvancedOptions( databrowse.BrowseAdvancedOptions* destination, databrowse.BrowseAdvancedOptions* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// Destination is not zeroed or reset before the call, so whatever it held beforehand reaches
	/// the native routine as it is.
	/// </summary>
	internal static unsafe databrowse.BrowsePathParameters* CopyBrowsePathParameters( databrowse.BrowsePathParameters* destination, databrowse.BrowsePathParameters* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe databrowse.DatabaseInfo* CopyDatabaseInfo( databrowse.DatabaseInfo* destination, databrowse.DatabaseInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// C# allows a pointer like databrowse.IndexDBInfo* only to an unmanaged type, so this struct
	/// holds no managed object references that the garbage collector would track.
	/// </summary>
	internal static unsafe databrowse.IndexDBInfo* CopyIndexDBInfo( databrowse.IndexDBInfo* destination, databrowse.IndexDBInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe databrowse.BrowseFlags* CopyBrowseFlags( databrowse.BrowseFlags* destination, databrowse.BrowseFlags* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe databrowse.SuperBrowseInfo* CopySuperBrowseInfo( databrowse.SuperBrowseInfo* destination, databrowse.SuperBrowseInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// The method is marked unsafe, so callers need a build with unsafe code enabled and must call
	/// it from an unsafe context.
	/// </summary>
	internal static unsafe databrowse.IndexingInfo* CopyIndexingInfo( databrowse.IndexingInfo* destination, databrowse.IndexingInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe CvEntities.GenericEntity* CopyGenericEntity( CvEntities.GenericEntity* destination, CvEntities.GenericEntity* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// Pointer arguments are blittable and pass to native code without marshaling copies, so the
	/// native routine works directly on the caller's memory.
	/// </summary>
	internal static unsafe databrowse.BrowseTimeRange* CopyBrowseTimeRange( databrowse.BrowseTimeRange* destination, databrowse.BrowseTimeRange* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe databrowse.BrowseSession* CopyBrowseSession( databrowse.BrowseSession* destination, databrowse.BrowseSession* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe databrowse.BrowseMode* CopyBrowseMode( databrowse.BrowseMode* destination, databrowse.BrowseMode* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// If destination comes from stackalloc, the returned pointer is only valid until the method
	/// that did the stackalloc returns. Returning it from here does not extend that lifetime.
	/// </summary>
	internal static unsafe CvEntities.MediaAgentEntity* CopyMediaAgentEntity( CvEntities.MediaAgentEntity* destination, CvEntities.MediaAgentEntity* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe databrowse.MultiEntityBrowseFlags* CopyMultiEntityBrowseFlags( databrowse.MultiEntityBrowseFlags* destination, databrowse.MultiEntityBrowseFlags* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe databrowse.ApplicationInfo* CopyApplicationInfo( databrowse.ApplicationInfo* destination, databrowse.ApplicationInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// To cover another struct, follow this shape: use the same pointer type for both parameters
	/// and the return, cast both to CNMessageBase*, call CopyMessage, and return destination. If
	/// the type's simple name clashes with another, put its namespace in the method name, as the
	/// Indexing wrappers do.
	/// </summary>
	internal static unsafe App.TableObject* CopyTableObject( App.TableObject* destination, App.TableObject* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe CvEntities.StoragePolicyEntity* CopyStoragePolicyEntity( CvEntities.StoragePolicyEntity* destination, CvEntities.StoragePolicyEntity* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe CvEntities.StoragePolicyCopyEntity* CopyStoragePolicyCopyEntity( CvEntities.StoragePolicyCopyEntity* destination, CvEntities.StoragePolicyCopyEntity* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// Neither the native result nor the last-error code is checked, so getting destination back
	/// does not by itself show that the copy succeeded.
	/// </summary>
	internal static unsafe databrowse.LogicalMedia* CopyLogicalMedia( databrowse.LogicalMedia* destination, databrowse.LogicalMedia* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe databrowse.PhysicalMedia* CopyPhysicalMedia( databrowse.PhysicalMedia* destination, databrowse.PhysicalMedia* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// From here on, the wrappers take IdxMetadata structs. They differ from those above only in
	/// pointer type, and each one makes exactly one CopyMessage call.
	/// </summary>
	internal static unsafe IdxMetadata.GmailFolderMetadata* CopyGmailFolderMetadata( IdxMetadata.GmailFolderMetadata* destination, IdxMetadata.GmailFolderMetadata* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.GmailMessageMetadata* CopyGmailMessageMetadata( IdxMetadata.GmailMessageMetadata* destination, IdxMetadata.GmailMessageMetadata* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.GDriveMetadata* CopyGDriveMetadata( IdxMetadata.GDriveMetadata* destination, IdxMetadata.GDriveMetadata* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SalesforceColumnsOfOneObject* CopySalesforceColumnsOfOneObject( IdxMetadata.SalesforceColumnsOfOneObject* destination, IdxMetadata.SalesforceColumnsOfOneObject* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SfObjectMetadata* CopySfObjectMetadata( IdxMetadata.SfObjectMetadata* destination, IdxMetadata.SfObjectMetadata* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SfFileMetadata* CopySfFileMetadata( IdxMetadata.SfFileMetadata* destination, IdxMetadata.SfFileMetadata* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SfMdMetadata* CopySfMdMetadata( IdxMetadata.SfMdMetadata* destination, IdxMetadata.SfMdMetadata* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// The native call runs on the calling thread, and this wrapper returns only after that call
	/// finishes.
	/// </summary>
	internal static unsafe IdxMetadata.SalesforceObjectColumnMetadataList* CopySalesforceObjectColumnMetadataList( IdxMetadata.SalesforceObjectColumnMetadataList* destination, IdxMetadata.SalesforceObjectColumnMetadataList* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.GoogleData* CopyGoogleData( IdxMetadata.GoogleData* destination, IdxMetadata.GoogleData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SalesforceMetaData* CopySalesforceMetaData( IdxMetadata.SalesforceMetaData* destination, IdxMetadata.SalesforceMetaData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.OneDriveData* CopyOneDriveData( IdxMetadata.OneDriveData* destination, IdxMetadata.OneDriveData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.MbxInfo* CopyMbxInfo( IdxMetadata.MbxInfo* destination, IdxMetadata.MbxInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SynthFullItems* CopySynthFullItems( IdxMetadata.SynthFullItems* destination, IdxMetadata.SynthFullItems* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.MSSQLExtentInfo* CopyMSSQLExtentInfo( IdxMetadata.MSSQLExtentInfo* destination, IdxMetadata.MSSQLExtentInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.ExDBJobInfo* CopyExDBJobInfo( IdxMetadata.ExDBJobInfo* destination, IdxMetadata.ExDBJobInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.ExchDatabaseInfo* CopyExchDatabaseInfo( IdxMetadata.ExchDatabaseInfo* destination, IdxMetadata.ExchDatabaseInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.ExchangeExtentInfo* CopyExchangeExtentInfo( IdxMetadata.ExchangeExtentInfo* destination, IdxMetadata.ExchangeExtentInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.WellknownFolderAttributes* CopyWellknownFolderAttributes( IdxMetadata.WellknownFolderAttributes* destination, IdxMetadata.WellknownFolderAttributes* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SRMFSData* CopySRMFSData( IdxMetadata.SRMFSData* destination, IdxMetadata.SRMFSData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SRMMessagingData* CopySRMMessagingData( IdxMetadata.SRMMessagingData* destination, IdxMetadata.SRMMessagingData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.XtraMetaData* CopyXtraMetaData( IdxMetadata.XtraMetaData* destination, IdxMetadata.XtraMetaData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.ErrorItemInfo* CopyErrorItemInfo( IdxMetadata.ErrorItemInfo* destination, IdxMetadata.ErrorItemInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SalesforceRelationshipDataList* CopySalesforceRelationshipDataList( IdxMetadata.SalesforceRelationshipDataList* destination, IdxMetadata.SalesforceRelationshipDataList* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// Being internal and static, this is callable from anywhere in the assembly without a Module1
	/// instance, but not from outside the assembly.
	/// </summary>
	internal static unsafe IdxMetadata.IndexingData* CopyIndexingData( IdxMetadata.IndexingData* destination, IdxMetadata.IndexingData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.OracleData* CopyOracleData( IdxMetadata.OracleData* destination, IdxMetadata.OracleData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.DatabaseData* CopyDatabaseData( IdxMetadata.DatabaseData* destination, IdxMetadata.DatabaseData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SapOracleData* CopySapOracleData( IdxMetadata.SapOracleData* destination, IdxMetadata.SapOracleData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.ObjectServerData* CopyObjectServerData( IdxMetadata.ObjectServerData* destination, IdxMetadata.ObjectServerData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.DocumentAttributes* CopyDocumentAttributes( IdxMetadata.DocumentAttributes* destination, IdxMetadata.DocumentAttributes* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.ActiveDirectoryData* CopyActiveDirectoryData( IdxMetadata.ActiveDirectoryData* destination, IdxMetadata.ActiveDirectoryData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.ExchangeData* CopyExchangeData( IdxMetadata.ExchangeData* destination, IdxMetadata.ExchangeData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.CloudConnectorData* CopyCloudConnectorData( IdxMetadata.CloudConnectorData* destination, IdxMetadata.CloudConnectorData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SRMData* CopySRMData( IdxMetadata.SRMData* destination, IdxMetadata.SRMData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.GranularAgingData* CopyGranularAgingData( IdxMetadata.GranularAgingData* destination, IdxMetadata.GranularAgingData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.PostGresMetaData* CopyPostGresMetaData( IdxMetadata.PostGresMetaData* destination, IdxMetadata.PostGresMetaData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.DMStubCommonMetaData* CopyDMStubCommonMetaData( IdxMetadata.DMStubCommonMetaData* destination, IdxMetadata.DMStubCommonMetaData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// With destination at 0x7F00 and source at 0x7E00, CopyMessage receives 0x7F00 and then 0x7E00
	/// in that order, and this method returns 0x7F00.
	/// </summary>
	internal static unsafe IdxMetadata.PlatformFileID* CopyPlatformFileID( IdxMetadata.PlatformFileID* destination, IdxMetadata.PlatformFileID* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SQLDBBackupMetadata* CopySQLDBBackupMetadata( IdxMetadata.SQLDBBackupMetadata* destination, IdxMetadata.SQLDBBackupMetadata* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.LNDBBackupMetadata* CopyLNDBBackupMetadata( IdxMetadata.LNDBBackupMetadata* destination, IdxMetadata.LNDBBackupMetadata* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.VirtualServerIdxMetaData* CopyVirtualServerIdxMetaData( IdxMetadata.VirtualServerIdxMetaData* destination, IdxMetadata.VirtualServerIdxMetaData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.FileSystemData* CopyFileSystemData( IdxMetadata.FileSystemData* destination, IdxMetadata.FileSystemData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SecurityData* CopySecurityData( IdxMetadata.SecurityData* destination, IdxMetadata.SecurityData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SharePointIdxMetaData* CopySharePointIdxMetaData( IdxMetadata.SharePointIdxMetaData* destination, IdxMetadata.SharePointIdxMetaData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.NasIdxMetaData* CopyNasIdxMetaData( IdxMetadata.NasIdxMetaData* destination, IdxMetadata.NasIdxMetaData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.LongFilePath* CopyLongFilePath( IdxMetadata.LongFilePath* destination, IdxMetadata.LongFilePath* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.ErrorReason* CopyErrorReason( IdxMetadata.ErrorReason* destination, IdxMetadata.ErrorReason* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.BrowseViewLinkData* CopyBrowseViewLinkData( IdxMetadata.BrowseViewLinkData* destination, IdxMetadata.BrowseViewLinkData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.VolumeInfo* CopyVolumeInfo( IdxMetadata.VolumeInfo* destination, IdxMetadata.VolumeInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.FileInfo* CopyFileInfo( IdxMetadata.FileInfo* destination, IdxMetadata.FileInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.WellknownFolderData* CopyWellknownFolderData( IdxMetadata.WellknownFolderData* destination, IdxMetadata.WellknownFolderData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.MySqlMetaData* CopyMySqlMetaData( IdxMetadata.MySqlMetaData* destination, IdxMetadata.MySqlMetaData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.ExchangePSTFileInfo* CopyExchangePSTFileInfo( IdxMetadata.ExchangePSTFileInfo* destination, IdxMetadata.ExchangePSTFileInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.FileTagInfo* CopyFileTagInfo( IdxMetadata.FileTagInfo* destination, IdxMetadata.FileTagInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.RetentionTagInfo* CopyRetentionTagInfo( IdxMetadata.RetentionTagInfo* destination, IdxMetadata.RetentionTagInfo* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.EdgeSyncData* CopyEdgeSyncData( IdxMetadata.EdgeSyncData* destination, IdxMetadata.EdgeSyncData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.ClientID* CopyClientID( IdxMetadata.ClientID* destination, IdxMetadata.ClientID* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.FsSnapMountData* CopyFsSnapMountData( IdxMetadata.FsSnapMountData* destination, IdxMetadata.FsSnapMountData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.BlockLevelVolData* CopyBlockLevelVolData( IdxMetadata.BlockLevelVolData* destination, IdxMetadata.BlockLevelVolData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// Only this struct's own address is passed. Whether data reached through it is also copied
	/// depends entirely on the native routine.
	/// </summary>
	internal static unsafe IdxMetadata.IdxMetadataBlob* CopyIdxMetadataBlob( IdxMetadata.IdxMetadataBlob* destination, IdxMetadata.IdxMetadataBlob* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.ExchangeDatabaseData* CopyExchangeDatabaseData( IdxMetadata.ExchangeDatabaseData* destination, IdxMetadata.ExchangeDatabaseData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.ExchangeDataV2* CopyExchangeDataV2( IdxMetadata.ExchangeDataV2* destination, IdxMetadata.ExchangeDataV2* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.TdfsIdxMetadata* CopyTdfsIdxMetadata( IdxMetadata.TdfsIdxMetadata* destination, IdxMetadata.TdfsIdxMetadata* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.MSSQLIdxMetadata* CopyMSSQLIdxMetadata( IdxMetadata.MSSQLIdxMetadata* destination, IdxMetadata.MSSQLIdxMetadata* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.SalesforceRelationshipMetadata* CopySalesforceRelationshipMetadata( IdxMetadata.SalesforceRelationshipMetadata* destination, IdxMetadata.SalesforceRelationshipMetadata* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	internal static unsafe IdxMetadata.IdxMetadataDummy9* CopyIdxMetadataDummy9( IdxMetadata.IdxMetadataDummy9* destination, IdxMetadata.IdxMetadataDummy9* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}

	/// <summary>
	/// This is the last wrapper in this part. After a normal return, comparing its result with
	/// destination always gives equality, because the pointer value passes through untouched.
	/// </summary>
	internal static unsafe IdxMetadata.FileSetData* CopyFileSetData( IdxMetadata.FileSetData* destination, IdxMetadata.FileSetData* source)
	{
		CopyMessage((CNMessageBase*)destination, (CNMessageBase*)source);
		return destination;
	}
}
