/*
 * Declares opaque native-sized value types, each with the same shape: a sequential struct forced
 * to exactly 312 bytes, of which managed code can name only the first 8 bytes through one private
 * long. No type here has methods, constructors or public members, so managed code can allocate,
 * copy and pass these values around but cannot read or set their contents by field. The attributes
 * mark each one as a native C++ class holding an unmanaged buffer. Any meaning of the bytes past
 * the long lives outside these declarations.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace CNSession
{
    /// <summary>
    /// Sequential layout with an explicit Size of 312 fixes the managed size of the struct
    /// regardless of its declared fields. NativeCppClass marks it as a native C++ class.
    /// UnsafeValueType marks it as holding an unmanaged buffer that can be written past its named
    /// field. The same three attributes and the same size appear on every struct below.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsRemoteLogCmdReq
	{
		
		/// <summary>
		/// The only declared field sits at offset 0 and takes bytes 0 to 7. Being a long, it gives
		/// the struct 8-byte alignment. The other 312 - 8 = 304 bytes, offsets 8 to 311, have no
		/// name and can be reached only through the struct's address. The field is private and
		/// nothing here reads it.
		/// </summary>
		private long storage;
	}
	/// <summary>
	/// Its byte layout is identical to cvsRemoteLogCmdReq. The compiler still treats the two as
	/// unrelated types, so passing one where the other is expected fails to compile even though
	/// their memory is interchangeable.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct RemotePasswordChallenge
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct RemotePasswordResponse
	{
		
		private long storage;
	}
	/// <summary>
	/// No constructor is declared, so default(Status) or new Status() produces 312 zero bytes. Any
	/// meaningful contents have to be written into that memory by code that knows the native
	/// layout.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct Status
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct ScaleSetCfg
	{
		
		/// <summary>
		/// Size sets only a lower bound. A new field fits as long as the declared fields stay
		/// within 312 bytes. If the fields ever need more, the struct grows past 312 and stops
		/// matching the native size.
		/// </summary>
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct ScaleSetCfgK8s
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct ScaleProperties
	{
		
		private long storage;
	}
	/// <summary>
	/// CharSet.Ansi has no effect on this layout, because the struct declares no string or char
	/// fields. It would only change how such fields are marshaled if any were added.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct IncreaseOdsLoadCapacityReq
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsRemoteFileInfo
	{
		
		private long storage;
	}
	/// <summary>
	/// Because 312 = 39 * 8 is a multiple of the 8-byte alignment, arrays of this type need no tail
	/// padding. Element i starts at byte 312 * i, so the third element (i = 2) begins at byte 624.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsJobNetworkInfo
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsFolderWhitelist
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsClientFolders
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsCopyFilesResp
	{
		
		private long storage;
	}
	/// <summary>
	/// This struct is declared after cvsCopyFilesResp. Declaration order within the namespace has
	/// no effect on either layout, so reordering these blocks is harmless.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsCopyFiles
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsClientToClientCopyFileResp
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsClientToClientCopyFileReq
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsInstanceInfo
	{
		
		private long storage;
	}
	/// <summary>
	/// Request-like and response-like pairs such as this one and cvsEnumInstanceResponse have the
	/// same 312-byte size. Choosing the right type is therefore the only thing that separates them;
	/// the layout itself does not.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsEnumInstanceRequest
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsEnumInstanceResponse
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsExecuteRemoteCommandType
	{
		
		private long storage;
	}
	/// <summary>
	/// Marshal.SizeOf and sizeof in unsafe code both report 312 for this type, not 8. Code that
	/// allocates or copies by byte count gets the full native size.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsRemoteExecRequest
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsRemoteExecResponse
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsRemoteExecuteAsUserRequestType
	{
		
		private long storage;
	}
	/// <summary>
	/// Assigning or passing this struct by value copies all 312 bytes, including the 304 unnamed
	/// ones. Each copy is therefore an independent snapshot, and writes through one copy do not
	/// reach another.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsExecuteRemoteCommandTypeAsUser
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsRemoteExecuteRequestType
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsClientInfo
	{
		
		private long storage;
	}
	/// <summary>
	/// Pointer arithmetic on a pointer to this type steps 312 bytes per increment. For example, p +
	/// 2 lands 624 bytes past p, which is the start of the third element of a contiguous run.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsClientNetworkInfo
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsNetworkConnectInfo
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct SilentModeReq
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsRegistryReadRequest
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsRegistryReadResponse
	{
		
		private long storage;
	}
	/// <summary>
	/// Like the other structs, it has no managed members beyond the private storage. Inspecting it
	/// in managed code shows only one long, even when the native side has filled all 312 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsRegistryEnumRequest
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsRegistryEnumResponse
	{
		
		private long storage;
	}
	/// <summary>
	/// Changing the Size on this or any sibling breaks agreement with the native type. A smaller
	/// size lets native writes run past the managed allocation, and a larger one copies bytes the
	/// native side never set.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct Connect
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct ConnectResp
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct PAbortRequest
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct Disconnect
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct DisconnectResp
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct HeartBeat
	{
		
		/// <summary>
		/// Declared independently of the other HeartBeat-named structs that follow. None of them
		/// derives from or embeds another, so their 312-byte blocks are unrelated as far as the
		/// type system is concerned.
		/// </summary>
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct HeartBeatCSDBSynced
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct HeartBeatEcho
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct HeartBeatMaintenance
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct HeartBeatNode
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsNetCheckError
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct RemotePortTypeReq
	{
		
		private long storage;
	}
	/// <summary>
	/// The 71 suffix marks a separate type, not a different layout. It occupies exactly as many
	/// bytes as RemotePortTypeReq, and values of the two cannot be assigned to each other without
	/// an explicit reinterpretation of memory.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct RemotePortTypeReq71
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct RemotePortTypeResp
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct RemotePortTypeResp71
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct LoggingReq
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct LaunchOnDemandServiceReq
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct LaunchOnDemandServiceDetails
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct OnDemandServiceStarted
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct OnDemandServiceShutDownReq
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct OnDemandServiceClusterNotify
	{
		
		private long storage;
	}
	/// <summary>
	/// Being a value type with no reference fields, it can sit on the stack or inside another
	/// struct without the garbage collector tracking its bytes. It adds 312 bytes to any containing
	/// layout.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsRegistryEntry
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsExecuteSpaceCheckTaskRequest
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct cvsExecuteSpaceCheckTaskResponse
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct ValidateODSSessionReq
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct ValidateODSSessionResp
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct DBRecoverySetReq
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct DBRecoverySetResp
	{
		
		private long storage;
	}
	/// <summary>
	/// The Req and Resp variants in this group share one size. A buffer allocated for one can hold
	/// the other byte for byte, but the compiler still enforces the declared type at every call.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvFailoverGetQSDKTokenReq
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvFailoverGetQSDKTokenResp
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvFailoverConfigReq
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvFailoverConfigResp
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvFailoverDBInstanceNameReq
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvFailoverDBInstanceNameResp
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvFailoverCommservDBDataPathReq
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvFailoverCommservDBDataPathResp
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvFailoverCommServeDataPath
	{
		
		/// <summary>
		/// Declared without a matching request type. Its shape still matches every other struct
		/// here, so it needs no special handling when allocated or copied.
		/// </summary>
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvsProcessInfo
	{
		
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct HeartBeatConfig
	{
		
		private long storage;
	}

    /// <summary>
    /// The different indentation here does not change anything. The attributes and the 312-byte
    /// size match every struct above it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
    internal struct CvSecAuthenticationReq
	{
		/// <summary>
		/// Named storage like its siblings and placed at offset 0. Renaming it would not change the
		/// layout, but changing its type would change the alignment and the placement of the bytes
		/// after it.
		/// </summary>
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvSecAuthenticationResp
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvSecGetSystemTimeReq
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvSecGetSystemTimeResp
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvSecGetPublicKeyReq
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvSecGetPublicKeyResp
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvFailoverStartZookeeperReq
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvFailoverStartZookeeperResp
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CSFailoverVerifyCSPartialUpgradeReq
	{
		private long storage;
	}
	/// <summary>
	/// A zero-filled instance of this response type is a valid 312-byte value as far as the runtime
	/// is concerned. Whether zeros mean success or failure is decided only by code that reads the
	/// native layout.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CSFailoverVerifyCSPartialUpgradeResp
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CSFailoverStopAndDisableServicesReq
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CSFailoverStopAndDisableServicesResp
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CSFailoverUpdateFwBlackListReq
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CSFailoverUpdateFwBlackListResp
	{
		private long storage;
	}
	/// <summary>
	/// Has the same opaque 312-byte shape as its Resp counterpart below. Swapping the two types in
	/// a declaration compiles only if every use is changed to match.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct StartCvFailoverReq
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct StartCvFailoverResp
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvFailoverStatusReq
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CvFailoverStatusResp
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CSFailoverTestFailbackReq
	{
		private long storage;
	}

    /// <summary>
    /// The extra indentation again has no effect. This struct keeps the shared 312-byte,
    /// 8-byte-aligned layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
    internal struct CSFailoverTestFailbackResp
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CSFailoverSetRCDReq
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct CSFailoverSetRCDResp
	{
		private long storage;
	}
	/// <summary>
	/// Like every type here, it is internal, so only code in the same assembly can name it. Code
	/// outside the assembly cannot declare variables of this type.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct ClientChallengeReq
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct ClientChallengeResp
	{
		private long storage;
	}
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
	internal struct ClientGroupReq
	{
		private long storage;
	}

    /// <summary>
    /// Last of the opaque structs, with the same 312-byte size and a private long at offset 0. Any
    /// new struct added to this set must carry the same attributes and size to stay interchangeable
    /// in memory with the rest.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 312), NativeCppClass, UnsafeValueType]
    internal struct ClientGroupResp
	{
		private long storage;
	}
}
