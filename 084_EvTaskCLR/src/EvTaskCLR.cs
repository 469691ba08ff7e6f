/*
 * Declares fixed-size value types that match native C++ classes by byte size only. Each struct has
 * one named field at offset 0, and StructLayout's Size extends it to the full native size.
 * NativeCppClass marks each type as unmanaged C++, and UnsafeValueType on many of the larger ones
 * flags a type as holding an unmanaged array that might overflow. No type here has methods, and no
 * field refers to another type, so there is no shared state or required call order. A value moves
 * as one block of Size bytes whenever it is copied or passed by value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Sequential layout pins the single long at offset 0, and Size = 32 makes bytes 8 through 31
/// unnamed. Anything that reads the field at offset 0 depends on it staying the first declared
/// member.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct DataSrvIsDir 
{ 
	/// <summary>
	/// Default initialization zeroes all 32 bytes, not just this field. So default(DataSrvIsDir) is
	/// an all-zero block of the full size.
	/// </summary>
	long lock_dataChange; 
} 

/// <summary>
/// The response is 48 bytes while the matching request above is 32. Request and response sizes are
/// set independently, so changing one does not affect the other.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct DataSrvIsDirResp 
{ 
	long pResult; 
} 

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct DataSrvMove 
{ 
	long lock_dataChange; 
} 

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct DataSrvMoveResp 
{ 
	long result;
} 

/// <summary>
/// 24 bytes in total: 8 for the named long and 16 unnamed after it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct DataSrvMsgHeader 
{ 
	long eType; 
} 

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct DataSrvOpen 
{ 
	long lock_dataChange; 
} 

[StructLayout(LayoutKind.Sequential, Size = 64)]
[NativeCppClass]
internal struct DataSrvOpenResp 
{ 
	long result; 
} 

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct DataSrvPathExist 
{ 
	long mPath; 
} 

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct DataSrvPathExistResp 
{ 
	long filename; 
} 

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct DataSrvRead 
{ 
	long result; 
} 

[StructLayout(LayoutKind.Sequential, Size = 80)]
[NativeCppClass]
internal struct DataSrvReadResp 
{ 
	long result; 
} 

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct DataSrvRemove 
{ 
	long mPath; 
} 

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct DataSrvRemoveResp 
{ 
	long result;
} 

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct DataSrvRename 
{ 
	long lock_dataChange; 
} 

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct DataSrvRenameResp 
{ 
	long pResult;
} 

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct DataSrvResp 
{ 
	long error; 
} 

/// <summary>
/// Request and response are both 56 bytes here, unlike the IsDir pair. Equal size still does not
/// make the two types interchangeable in C#.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
internal struct DataSrvSeek 
{ 
	long lock_dataChange; 
} 

[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
internal struct DataSrvSeekResp 
{ 
	long result; 
} 

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct DataSrvSize 
{ 
	long lock_dataChange; 
} 

[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
internal struct DataSrvSizeResp 
{ 
	long error; 
} 

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct DataSrvStat
{ 
	long mPath; 
} 

[StructLayout(LayoutKind.Sequential, Size = 96)]
[NativeCppClass]
internal struct DataSrvStatResp 
{ 
	long sb; 
} 

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct DataSrvTell 
{ 
	long lock_dataChange; 
} 

[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
internal struct DataSrvTellResp 
{ 
	long error; 
} 

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct DataSrvTruncate 
{ 
	long lock_dataChange; 
} 

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct DataSrvTruncateResp 
{ 
	long result;
} 

[StructLayout(LayoutKind.Sequential, Size = 80)]
[NativeCppClass]
internal struct DataSrvWrite 
{ 
	long lock_dataChange; 
} 

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct DataSrvWriteResp 
{ 
	long pResult;
} 

/// <summary>
/// Only the first 8 of 56 bytes are named; the other 48 are reachable only by reinterpreting the
/// memory.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
[UnsafeValueType]
internal struct Db2DfGetProp_t 
{ 
	long logPaths; 
} 

[StructLayout(LayoutKind.Sequential, Size = 64)]
[NativeCppClass]
[UnsafeValueType]
internal struct Db2TsAttr_t 
{ 
	long filePaths; 
} 

[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
[UnsafeValueType]
internal struct Db2TsCont_t 
{ 
	long filePaths; 
} 

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
[UnsafeValueType]
internal struct Db2TsGetProp_t 
{ 
	long filePaths; 
} 

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
[UnsafeValueType]
internal struct Db2TsNodeGetProp_t 
{ 
	long lock_nodeArray; 
} 

/// <summary>
/// DbRestoreOptions is 2624 bytes and DbRestoreOptions_t below is 2080. Despite the shared field
/// name, they are separate layouts with no size relationship.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 2624)]
[NativeCppClass]
[UnsafeValueType]
internal struct DbRestoreOptions 
{ 
	long dComment; 
} 

[StructLayout(LayoutKind.Sequential, Size = 2080)]
[NativeCppClass]
[UnsafeValueType]
internal struct DbRestoreOptions_t 
{ 
	long  dComment; 
} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct DbRestoreOptions_t2 
{ 
	long subsysAppTypes; 
} 

[StructLayout(LayoutKind.Sequential, Size = 544)]
[NativeCppClass]
[UnsafeValueType]
internal struct DbRestoreTasks 
{ 
	long dPreRestoreTasks; 
} 

/// <summary>
/// Size = 12 with a 4-byte int leaves 8 unnamed bytes. Because int only needs 4-byte alignment,
/// elements of an array of this type sit 12 bytes apart rather than 16.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct DbRestoreTasks_t 
{ 
	int lTask; 
} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct DbRestoreTasks_t2 
{ 
	long preRestore; 
} 

[StructLayout(LayoutKind.Sequential, Size = 152)]
[NativeCppClass]
[UnsafeValueType]
internal struct DecryptKeyUsingMasterKeyArgs_t 
{ 
	long encryptedKey;  
} 

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct DelGlobalParamReq 
{ 
	long sName; 
} 

/// <summary>
/// Same shape as DbRestoreTasks_t: a 4-byte int at offset 0 inside 12 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct DeleteAfileArgsCS_t 
{ 
	int swId;  
} 

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct DeleteAllAfileCopiesArgs_t 
{ 
	long updateAggregations; 
} 

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct DeleteArchGroupCopyArgs_t 
{ 
	long username; 
} 

/// <summary>
/// An int field inside 16 bytes: offset 0 through 3 named, 4 through 15 unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct DeleteArchGroupCopyRet_t 
{ 
	int code ; 
} 

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct DeleteArchPipeLineArgs_t 
{ 
	long username; 
} 

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
[UnsafeValueType]
internal struct DocInstance 
{ 
	long partition; 
} 

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct DocumentumInstanceIdReq 
{ 
	long selectStatement; 
} 

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct DocumentumInstanceIdResp 
{ 
	long exception; 
} 

[StructLayout(LayoutKind.Sequential, Size = 288)]
[NativeCppClass]
[UnsafeValueType]
internal struct DocumentumSubclient 
{ 
	long cancelSelectStmt; 
} 

/// <summary>
/// Declared public, unlike most types here, so it is visible outside the assembly. Its 12-byte size
/// means arrays of it step by 12.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
public struct DoesAutoCopyTaskNeedToBeRunCSRet_t
{
	int result;
}

/// <summary>
/// Same field as the struct above, but 16 bytes instead of 12. The two return types are not
/// layout-compatible.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct DoesAutoDDBVerifyTaskNeedToBeRunCSRet_t
{
	int result;
}

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct DoubleLL
{
	long m_pszNextList;
}

[StructLayout(LayoutKind.Sequential, Size = 288)]
[NativeCppClass]
[UnsafeValueType]
internal struct SOLRAZOSubclient 
{ 
	long cancelSelectStmt; 
} 

/// <summary>
/// The only type whose Size equals its field size: 4 bytes, all of them the int. No unnamed bytes
/// follow it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct EErrorOutputFormat
{ 
	private int value; 
}

/// <summary>
/// 64 bytes, with the long at offset 0. The nested type declared inside adds nothing to this size,
/// because nesting a type declares no field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 64)]
[NativeCppClass]
internal struct EHExceptionRecord 
{ 
	long  ExceptionCode;
	
	/// <summary>
	/// Public inside an internal struct, so its effective accessibility is still limited to the
	/// assembly. CLSCompliant(false) exempts it from CLS compliance checks.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	[NativeCppClass]
	[CLSCompliant(false)]
	public struct EHParameters 
	{ 
		/// <summary>
		/// Offset 0 of a 32-byte block; the remaining 24 bytes are unnamed.
		/// </summary>
		long  magicNumber;
	}
} 

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
[UnsafeValueType]
internal struct EdgeDrive 
{ 
	long eng; 
} 

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct EnableServerCacheReq 
{ 
	long optionsData; 
} 

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct EnableServerCacheResp 
{ 
	long fwVersion; 
} 

/// <summary>
/// An int at offset 0 in 16 bytes, and it carries UnsafeValueType even at this small size. That
/// attribute is not tied to size anywhere in this file.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[UnsafeValueType]
internal struct EnableSubclientActivityAfterDelay 
{ 
	int enable; 
} 

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct EncodingFlags 
{ 
	long description; 
} 

[StructLayout(LayoutKind.Sequential, Size = 104)]
[NativeCppClass]
[UnsafeValueType]
internal struct EntityInfo 
{ 
	long doclibAttrs; 
} 

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct EntityInfoResp 
{ 
	long pEle; 
} 

[StructLayout(LayoutKind.Sequential, Size = 224)]
[NativeCppClass]
[UnsafeValueType]
internal struct EntityMemberInfo 
{ 
	long entities; 
} 

/// <summary>
/// 3048 bytes, so each by-value copy, assignment or pass without ref moves all 3048 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 3048)]
[NativeCppClass]
[UnsafeValueType]
internal struct EntityProperties 
{ 
	long agents; 
} 

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct EntitySecurity 
{ 
	long actualSecurity;
} 

[StructLayout(LayoutKind.Sequential, Size = 1784)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvAdmTask 
{ 
	long dstMediaAgentId; 
} 

[StructLayout(LayoutKind.Sequential, Size = 1896)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvAdminTask 
{ 
	long cmdLine; 
} 

[StructLayout(LayoutKind.Sequential, Size = 2824)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvAdminTaskOptEx 
{ 
	long cmdLine; 
} 

[StructLayout(LayoutKind.Sequential, Size = 2520)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvAlert 
{ 
	long  uName; 
} 

[StructLayout(LayoutKind.Sequential, Size = 2736)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvAlertEx 
{ 
	long  pos; 
} 

[StructLayout(LayoutKind.Sequential, Size = 184)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvAppMgr 
{ 
	long debugCmd; 
} 

/// <summary>
/// At 4200 bytes this is the largest type here, and every copy moves the full block.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4200)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvAppUMDS 
{ 
	long resumeStr; 
} 

[StructLayout(LayoutKind.Sequential, Size = 168)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvAsyncReturn 
{ 
	long  ioctl; 
} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvBackupJobDetailHistory 
{ 
	long packagedForTransport; 
} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvBackupJobHistory 
{ 
	long packagedForTransport; 
} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvBackupReturn 
{ 
	long  ioctl; 
} 

[StructLayout(LayoutKind.Sequential, Size = 1144)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvBackupTask 
{ 
	long   attributesLOBs; 
} 

[StructLayout(LayoutKind.Sequential, Size = 1152)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvBkpArcLogOpts 
{ 
	long pIntelliArchiver; 
} 

[StructLayout(LayoutKind.Sequential, Size = 1784)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvBkpTask 
{ 
	long dstMediaAgentId; 
} 

[StructLayout(LayoutKind.Sequential, Size = 1048)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvBkpTaskOptEx 
{ 
	long dCopyAssoc; 
} 

/// <summary>
/// 3872 bytes with only the first 8 named; the other 3864 are opaque.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 3872)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvCliScript 
{ 
	long script; 
}  

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvDb2DataBaseReturn 
{ 
	long packagedForTransport; 
} 

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct EvDebug 
{ 
	long commcellNameForAlert;
} 

[StructLayout(LayoutKind.Sequential, Size = 128)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvDebugFileInstance 
{ 
	long exceptionRecord; 
} 

[StructLayout(LayoutKind.Sequential, Size = 192)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvEdgeDriveQuota 
{ 
	long  quotaID; 
} 

/// <summary>
/// 104 bytes without UnsafeValueType, while EntityInfo, also 104 bytes, has it. The attribute
/// differs per type even at equal size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 104)]
[NativeCppClass]
internal struct EvEvent 
{ 
	long unk; 
} 

[StructLayout(LayoutKind.Sequential, Size = 168)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvExternal 
{ 
	long exit; 
} 

[StructLayout(LayoutKind.Sequential, Size = 168)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvGUM 
{ 
	long psObjectPath; 
} 

[StructLayout(LayoutKind.Sequential, Size = 168)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvGUMSimple 
{ 
	long group; 
} 

[StructLayout(LayoutKind.Sequential, Size = 80)]
[NativeCppClass]
internal struct EvGuiAudit 
{ 
	long  id; 
} 

[StructLayout(LayoutKind.Sequential, Size = 120)]
[NativeCppClass]
internal struct EvGuiAuditTrail
{ 
	long  ioctl;
} 

[StructLayout(LayoutKind.Sequential, Size = 608)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvGuiAuditTrailInfo 
{ 
	long  audit; 
} 

/// <summary>
/// An int in a 72-byte struct: 4 bytes named and 68 unnamed. Sequential layout still puts the int
/// at offset 0.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 72)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvGuiAuditTrailInfo_t 
{ 	
	int  eLogType; 
} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvGuiAuditTrailInfo_t2 
{ 
	long  attributes; 
} 

[StructLayout(LayoutKind.Sequential, Size = 1608)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvGuiAuditTrailParams 
{ 
	long auditClientName; 
} 

[StructLayout(LayoutKind.Sequential, Size = 1056)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvGuiAuditTrailParams_t 
{ 
	long  clientName; 

} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvGuiAuditTrailParams_t2 
{ 
	long  attributes; 
} 

[StructLayout(LayoutKind.Sequential, Size = 1192)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvGuiParam 
{ 
	long  timestamp; 
} 

/// <summary>
/// Many types here share 176 bytes and a first long named packagedForTransport. They remain
/// distinct types, so no assignment between them compiles without reinterpreting memory.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvJob 
{ 
	long packagedForTransport; 
} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvJobDetailInitialReturn 
{ 
	long packagedForTransport; 
} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvJobDetailUpdateReturn 
{ 
	long packagedForTransport; 
} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvJobIDReturn 
{ 
	long packagedForTransport; 
} 

/// <summary>
/// EvJobMgr is 1200 bytes while EvAppMgr above is 184. The shared debugCmd field name says nothing
/// about the overall layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1200)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvJobMgr 
{ 
	long debugCmd; 
} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvJobReturnData 
{ 
	long  ioctl; 
} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvJobSummaryInitialReturn 
{ 
	long packagedForTransport; 
} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvJobSummaryUpdateReturn 
{ 
	long packagedForTransport; 
} 

/// <summary>
/// An int at offset 0 in 16 bytes, without UnsafeValueType.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct EvMessageEntities 
{ 
	int numEntities; 
} 

[StructLayout(LayoutKind.Sequential, Size = 2376)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvMsg 
{ 
	long localtime; 
} 

/// <summary>
/// EvMsg is 2376 bytes, EvMsg_t 1656 and EvMsg_t2 176. Each is sized on its own, and only offset 0
/// is named in any of them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1656)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvMsg_t 
{ 
	long localtime; 
} 

[StructLayout(LayoutKind.Sequential, Size = 176)]
[NativeCppClass]
[UnsafeValueType]
internal struct EvMsg_t2 
{ 
	long packagedForTransport; 
} 

/// <summary>
/// 16 bytes: the named long fills offsets 0 through 7, and 8 through 15 are unnamed and zeroed on
/// default initialization.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct EvNDetectParams 
{ 
	long instanceOptions; 
} 
