/*
 * Declares native entry points and builds helpers around them: accessors that read, write or
 * create on demand the fields of native message objects, release and iterator helpers for native
 * containers, and the load, unload and exit bookkeeping of a mixed managed and native module.
 * Every GetOrCreate accessor follows one sequence. It fetches the field's pointer slot from the
 * parent, allocates and constructs a child when the slot is zero, links the child into the parent,
 * and marks the field present when bInit is true. Module loading raises the shared counter ahi,
 * which the unload handler and ReleaseModuleReference lower again. A GCHandle on the
 * language-support object holds the message reported if loading fails. The native scope helpers
 * keep a nesting depth and a lock object, and the _initatexit methods use them while setting up
 * the encoded exit lists.
 */
using App;
using b;
using Common;
using ExMiningHub;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

#nullable disable
internal partial class Module1
{
  /// <summary>
  /// Holds 0 until the first OnModuleUnload call that gets past the handler-count check swaps it to
  /// 1 with Interlocked.Exchange. Later calls see 1 and return, so the unload body runs at most
  /// once until ResetShutdownStarted puts it back to 0. FixedAddressValueType, used on every field
  /// here, makes the runtime keep the static at one fixed address.
  /// </summary>
  [FixedAddressValueType]
  internal static int shutdownStarted;
  /// <summary>
  /// ResetLoadProgress writes Progress.NotStarted back into this field.
  /// </summary>
  [FixedAddressValueType]
  internal static Progress loadProgress;
  /// <summary>
  /// ResetUnloadProgress writes Progress.NotStarted back into this field.
  /// </summary>
  [FixedAddressValueType]
  internal static Progress unloadProgress;
  /// <summary>
  /// OnModuleUnload returns at once while this is zero, and ResetUnloadHandlerCount sets it back to
  /// zero. It must be nonzero for unload handling to run.
  /// </summary>
  [FixedAddressValueType]
  internal static int unloadHandlerCount;
  /// <summary>
  /// ResetIsStarted writes false back into this field.
  /// </summary>
  [FixedAddressValueType]
  internal static bool isStarted;
  /// <summary>
  /// ResetInitProgress writes Progress.NotStarted back into this field.
  /// </summary>
  [FixedAddressValueType]
  internal static Progress initProgress;
  /// <summary>
  /// ResetExitProgress writes Progress.NotStarted back into this field.
  /// </summary>
  [FixedAddressValueType]
  internal static Progress exitProgress;
  /// <summary>
  /// _initatexit_app_domain sets this equal to the begin pointer, so a newly set-up list is empty:
  /// begin and end hold the same encoded value.
  /// </summary>
  [FixedAddressValueType]
  internal static unsafe delegate*<void>* __onexitend_app_domain;
  /// <summary>
  /// Holds a GCHandle value as a raw pointer. GetNativeValue returns null while it is null and
  /// otherwise rebuilds the handle from it. SetNativeValue clears it before handing the new value
  /// on.
  /// </summary>
  [FixedAddressValueType]
  internal static unsafe void* nativeHandle;
  /// <summary>
  /// Nesting count of native scopes. EnterNativeScope raises it and LeaveNativeScope lowers it, and
  /// bca is called when the count returns to zero.
  /// </summary>
  [FixedAddressValueType]
  internal static int startupDepth;
  /// <summary>
  /// Capacity of the app-domain exit list in entries: 32 eight-byte function pointers fill the
  /// 256-byte block that _initatexit_app_domain allocates.
  /// </summary>
  [FixedAddressValueType]
  internal static ulong __exit_list_size_app_domain;
  /// <summary>
  /// Holds the value EncodePointer returned for the 256-byte block, not the raw address, so it has
  /// to go through DecodePointer before anything can be read or written through it.
  /// </summary>
  [FixedAddressValueType]
  internal static unsafe delegate*<void>* __onexitbegin_app_domain;

  /// <summary>
  /// Reverses EncodePointer within the same process. The exit-list pointers stored by _initatexit_m
  /// and _initatexit_app_domain are kept encoded and need this before they are dereferenced.
  /// </summary>
  [SecurityCritical]
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
  public static extern unsafe void* DecodePointer(void* _Ptr);

  /// <summary>
  /// Used by both _initatexit methods to store the start of each new exit list in encoded form
  /// rather than as a plain address.
  /// </summary>
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  [SecurityCritical]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
  public static extern unsafe void* EncodePointer(void* _Ptr);

  /// <summary>
  /// Constructor-style entry point. It takes the address of storage to initialize and returns a
  /// pointer of the same type, and DestroyBstring is its counterpart. The Construct and Destroy
  /// pairs below share this shape. ReleaseJobCtrlClient shows the expected order: Destroy first,
  /// then delete with the object's size.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe bstring* ConstructBstring(bstring* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void DestroyBstring(bstring* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe std.dk* GetBstringValue(bstring* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe CVAppMinningBrowseRestore* ConstructAppMiningBrowseRestore(CVAppMinningBrowseRestore* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void DestroyAppMiningBrowseRestore(CVAppMinningBrowseRestore* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int GetPlatformDwordValue(
    CVPlatformInfo* p0,
    sbyte* p1,
    sbyte* p2,
    uint* p3);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe uint GetPlatformId(CVPI_PlatformBase* p0);

  /// <summary>
  /// MarshalAs(UnmanagedType.U1) passes the bool as a single byte. The same holds for every bool
  /// parameter and return value marked U1 below, matching a one-byte native bool instead of the
  /// four-byte default.
  /// </summary>
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void ReleaseBlockbackupMountable(
    BlockbackupMountable* p0,
    [MarshalAs(UnmanagedType.U1)] bool p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int access(sbyte* p0, int p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe int InitCriticalSection(_RTL_CRITICAL_SECTION* p0, uint p1, uint p2);

  /// <summary>
  /// ConstructAtlComModule pairs with DestroyAtlComModule on the same object, and TermAtlComModule
  /// takes that same pointer.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe ATL.CAtlComModule* ConstructAtlComModule(ATL.CAtlComModule* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void DestroyAtlComModule(ATL.CAtlComModule* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void TermAtlComModule(ATL.CAtlComModule* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void DestroyExchangeOnePass(ApplicationTypeExchangeOnePass* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void DestroyRestoreController(ExchDatabaseRestoreController* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe RestoreDataItem* ConstructRestoreDataItem(RestoreDataItem* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void DestroyRestoreDataItem(RestoreDataItem* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe RestoreDataItem* ConstructRestoreDataItem(
    RestoreDataItem* p0,
    RestoreDataItem* p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe std.fh* ConstructOutputStream(std.fh* p0, std.ff* p1, int p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe std.fi* ConstructInputStream(
    std.fi* p0,
    std.ff* p1,
    [MarshalAs(UnmanagedType.U1)] bool p2,
    int p3);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void DestroyFileBuffer(std.ff* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void SetGetArea(
    std.ff* p0,
    sbyte* p1,
    sbyte* p2,
    sbyte* p3);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void SetPutArea(std.ff* p0, sbyte* p1, sbyte* p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe sbyte* GetBufferBegin(std.ff* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void SetBufferArea(
    std.ff* p0,
    sbyte* p1,
    sbyte* p2,
    sbyte* p3);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte* GetBufferNext(std.ff* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte* GetBufferEnd(std.ff* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte* GetPutBase(std.ff* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe std.ff* ConstructStreamBuffer(std.ff* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe std.fj* ConstructIos(std.fj* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int CodecvtOut(
    std.ge* p0,
    _Mbstatet* p1,
    sbyte* p2,
    sbyte* p3,
    sbyte** p4,
    sbyte* p5,
    sbyte* p6,
    sbyte** p7);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int CodecvtIn(
    std.ge* p0,
    _Mbstatet* p1,
    sbyte* p2,
    sbyte* p3,
    sbyte** p4,
    sbyte* p5,
    sbyte* p6,
    sbyte** p7);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe std.fi* ReadInt32(std.fi* p0, int* p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe sbyte* GetPutNext(std.ff* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe std.ff* GetStreamBuffer(std.fj* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void SetStreamState(
    std.fj* p0,
    int p1,
    [MarshalAs(UnmanagedType.U1)] bool p2);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int CodecvtUnshift(
    std.ge* p0,
    _Mbstatet* p1,
    sbyte* p2,
    sbyte* p3,
    sbyte** p4);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void SetFileBufferPointers(
    std.ff* p0,
    sbyte** p1,
    sbyte** p2,
    int* p3,
    sbyte** p4,
    sbyte** p5,
    int* p6);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte WidenChar(std.fj* p0, sbyte p1);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool InputStreamPrefix(std.fi* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe std.locale* GetBufferLocale(std.ff* p0, std.locale* p1);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int GetAvailableCount(std.ff* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe ulong GetCodecvtFacet(std.locale.facet** p0, std.locale* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void DestroyRstJobClient(CVRstJobClient* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern void __std_terminate();

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe sbyte ToUpperChar(std.fu* p0, sbyte p1);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void DestroyJobCtrlClient(CVJobCtrlClient* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void* memchr(void* p0, int p1, ulong p2);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void* __RTDynamicCast(
    void* p0,
    int p1,
    void* p2,
    void* p3,
    int p4);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe _iobuf* OpenFileStream(sbyte* p0, int p1, int p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int fclose(_iobuf* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int _get_stream_buffer_pointers(
    _iobuf* p0,
    sbyte*** p1,
    sbyte*** p2,
    int** p3);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool IsAlwaysNoConv(std.codecvt_base* p0);

  /// <summary>
  /// _lock_file and _unlock_file come from the C runtime and must be paired on the same _iobuf,
  /// with every locked region unlocked on all exit paths.
  /// </summary>
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void _lock_file(_iobuf* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void _unlock_file(_iobuf* p0);

  /// <summary>
  /// fwrite, fputc, ungetc, fgetc, fgetpos, _fseeki64, fsetpos, setvbuf and fflush follow the C
  /// runtime signatures of the same names. Sizes and counts are ulong to match a 64-bit size_t, and
  /// positions are 64-bit through long.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe ulong fwrite(void* p0, ulong p1, ulong p2, _iobuf* p3);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int fputc(int p0, _iobuf* p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int ungetc(int p0, _iobuf* p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int fgetc(_iobuf* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int fgetpos(_iobuf* p0, long* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int _fseeki64(_iobuf* p0, long p1, int p2);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int fsetpos(_iobuf* p0, long* p1);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int setvbuf(_iobuf* p0, sbyte* p1, int p2, ulong p3);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int fflush(_iobuf* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte* GetPutEnd(std.ff* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int GetReadCount(std.ff* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int GetWriteCount(std.ff* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe ulong GetCtypeFacet(std.locale.facet** p0, std.locale* p1);

  /// <summary>
  /// ConstructLockit is paired with DestroyLockit on the same object.
  /// </summary>
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe std._Lockit* ConstructLockit(std._Lockit* p0, int p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void DestroyLockit(std._Lockit* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe ulong GetLocaleIdValue(std.locale.id* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe std.locale._Locimp* GetGlobalLocale();

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool InitAppMiningBrowseRestore(CVAppMinningBrowseRestore* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int QueryClientStatus(CVClient* p0, bool* p1, void* p2);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe CVClient* ConstructClient(CVClient* p0, uint p1);

  /// <summary>
  /// EncodeMessage, DecodeMessage and DecodeMessageEx all return eCNMsgRet and work on a message
  /// seen through its CNMessageBase part.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe eCNMsgRet EncodeMessage(CNMessageBase* p0, std.dk* p1);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe sbyte* itoa(int p0, sbyte* p1, int p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void FreeString(sbyte* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void __ExceptionPtrCreate(void* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void __ExceptionPtrCurrentException(void* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void __ExceptionPtrDestroy(void* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe eCNMsgRet DecodeMessageEx(
    CNMessageBase* p0,
    std.dk* p1,
    [MarshalAs(UnmanagedType.U1)] bool p2);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool GetReplayLogRange(sbyte* p0, uint* p1, uint* p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void _splitpath(
    sbyte* p0,
    sbyte* p1,
    sbyte* p2,
    sbyte* p3,
    sbyte* p4);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool IsStreamFailed(std.ios_base* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool RunRestoreController(ExchDatabaseRestoreController* p0, std.Buffer24F* p1);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe ulong GetRestoreProgress(
    ExchDatabaseRestoreController* p0,
    ulong p1,
    ulong p2);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe ExchDatabaseRestoreController* ConstructRestoreController(
    ExchDatabaseRestoreController* p0,
    boost.dw* p1,
    boost.dx* p2,
    ulong p3);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool InitRstJobClient(
    CVRstJobClient* p0,
    sbyte* p1,
    long p2,
    CVS_PLATFORMTYPE p3,
    [MarshalAs(UnmanagedType.U1)] bool p4,
    sbyte* p5);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool InitJobCtrlClient(
    CVJobCtrlClient* p0,
    long p1,
    sbyte* p2,
    ControlFlags p3,
    CVS_PLATFORMTYPE p4,
    sbyte* p5,
    sbyte* p6);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe CVRstJobClient* ConstructRstJobClient(CVRstJobClient* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe CVJobCtrlClient* ConstructJobCtrlClient(
    CVJobCtrlClient* p0,
    CVJobCtrlClient.verboselevel p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe CQiError* MountApplication(
    ICVMountable* p0,
    CQiError* p1,
    _tagMountableAppInfo* p2,
    uint p3,
    uint p4,
    uint p5);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe ICVMountable* CreateMountable(MountableType p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern void Sleep(uint p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool UnmountApplication(ICVMountable* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe CQiError* ConstructQiError(
    CQiError* p0,
    FXCodeLocation* p1,
    int p2);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe long GetEventCode(EvEvent* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte* GetDebugLogName(EvDebug* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern void FlushDebugLog();

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int ReplayLogs(
    CJetLogReplay* p0,
    std.dk* p1,
    std.dk* p2,
    std.dk* p3,
    std.dk* p4,
    [MarshalAs(UnmanagedType.U1)] bool p5,
    [MarshalAs(UnmanagedType.U1)] bool p6);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool IsEDBCleanShutDown(sbyte* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void DestroyJetLogReplay(CJetLogReplay* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe CJetLogReplay* ConstructJetLogReplay(CJetLogReplay* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int GetPlatformStringValue(
    CVPlatformInfo* p0,
    sbyte* p1,
    sbyte* p2,
    std.dk* p3);

  /// <summary>
  /// FindFirstFileA (declared further down) returns a search handle. FindNextFileA continues the
  /// search with the same handle and _WIN32_FIND_DATAA buffer, and FindClose ends it.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int FindClose(void* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FindNextFileA(void* p0, _WIN32_FIND_DATAA* p1);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int CreateHardLinkA(
    sbyte* p0,
    sbyte* p1,
    _SECURITY_ATTRIBUTES* p2);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int PathFileExistsA(sbyte* p0);

  /// <summary>
  /// _findfirst64i32 returns a long handle that _findnext64i32 and _findclose take. These are the C
  /// runtime search functions with 64-bit times and 32-bit sizes.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int _findnext64i32(
    long p0,
    _finddata64i32_t* p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int CopyFileA(sbyte* p0, sbyte* p1, int p2);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int PathRemoveFileSpecA(sbyte* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern int _findclose(long p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int PathAppendA(sbyte* p0, sbyte* p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int lstrcmpA(sbyte* p0, sbyte* p1);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe long _findfirst64i32(sbyte* p0, _finddata64i32_t* p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe std.locale._Locimp* InitLocale(
    [MarshalAs(UnmanagedType.U1)] bool p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int QueryMetadataFiles(
    CsExchangeMetadataQuery* p0,
    std.dk* p1,
    CSMQ_MetadataFileList_t* p2,
    CSMQ_ComponentFileList_t* p3,
    uint p4);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int QueryMetadataFiles(
    CsExchangeMetadataQuery* p0,
    std.dk* p1,
    std.dk* p2,
    CSMQ_MetadataFileList_t* p3,
    CSMQ_ComponentFileList_t* p4,
    uint p5);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int QueryDatabaseFiles(
    CsExchangeMetadataQuery* p0,
    std.dk* p1,
    CSMQ_MetadataFileList_t* p2,
    CSMQ_ComponentFileList_t* p3,
    uint p4);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int QueryLogFiles(
    CsExchangeMetadataQuery* p0,
    std.dk* p1,
    CSMQ_MetadataFileList_t* p2);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool GetExchangeServerInfo(
    CsExchangeMetadataQuery* p0,
    std.Buffer24I* p1,
    CSMQ_ExchangeServerInfo_t* p2);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe uint LoadBcdXml(CsBCDXml* p0, std.dk* p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void DestroyBcdXml(CsBCDXml* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe CsBCDXml* ConstructBcdXml(CsBCDXml* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int DownloadMetadataFiles(
    CsMetadataQuery* p0,
    CSMQ_MetadataFileList_t* p1,
    std.dk* p2);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void DestroyExchangeMetadataQuery(CsExchangeMetadataQuery* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe CsExchangeMetadataQuery* ConstructExchangeMetadataQuery(
    CsExchangeMetadataQuery* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int SplitString(
    sbyte* p0,
    sbyte* p1,
    [MarshalAs(UnmanagedType.U1)] bool p2,
    std.Buffer24I* p3);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int GetIndexFiles(
    std.dk* p0,
    uint p1,
    uint p2,
    uint p3,
    long p4,
    uint p5,
    uint p6,
    sbyte* p7,
    std.fa* p8,
    uint* p9);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe std.dk* GetClientName(CVClient* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int GetClientProperty(CVClient* p0, std.dk* p1, void* p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe CVClient* ConstructClient(
    CVClient* p0,
    std.dk* p1,
    CVNameType p2,
    uint p3,
    void* p4);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int GetArchFileInfoForSnapJob(
    ArMgrClientAPI* p0,
    GetArchFileInfoForSnapJob_ArgsCC_t* p1,
    GetArchFileInfoForSnapJob_Ret_t* p2);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void DestroyArMgrClient(ArMgrClientAPI* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe ArMgrClientAPI* ConstructArMgrClient(ArMgrClientAPI* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool DirectoryExists(sbyte* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int CreateDirectoryA(sbyte* p0, _SECURITY_ATTRIBUTES* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int CreateDirectoryTree(sbyte* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe sbyte* GetCommClientName(CVPI_CommClient* p0, sbyte* p1);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void DestroyApplicationAgent(CVPI_ApplicationAgentBase* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe CVPI_ApplicationAgentBase* ConstructApplicationAgent(
    CVPI_ApplicationAgentBase* p0,
    uint p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe long GetJobId(CVJobReq* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe sbyte* GetJobCommCellName(CVJobReq* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe sbyte* GetJobClientName(CVJobReq* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool IsJobRequestValid(CVJobReq* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe CVRstRequest* ConstructRestoreRequest(CVRstRequest* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool InitRestoreRequest(CVRstRequest* p0, sbyte* p1);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void SetRestoreJobId(CVRstRequest* p0, long p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [return: MarshalAs(UnmanagedType.U1)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe bool SetRestoreRequestInfo(
    CVRstRequest* p0,
    sbyte* p1,
    sbyte* p2,
    sbyte* p3,
    sbyte* p4,
    sbyte* p5,
    CVAppType p6,
    [MarshalAs(UnmanagedType.U1)] bool p7);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void DestroyClient(CVClient* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int GetPlatformBasePath(CVPlatformInfo* p0, sbyte* p1, int p2);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe sbyte* GetPlatformInstanceName(CVPlatformInfo* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int GetPlatformLogPath(CVPlatformInfo* p0, sbyte* p1, int p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe uint GetPlatformDebugLevel(CVPlatformInfo* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int CVImpersonateLoggedOnUser(void* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int LoadUserProfileW(
    void* p0,
    _PROFILEINFOW* p1);

  /// <summary>
  /// Declared like the Win32 function of this name. On success it writes a new token handle through
  /// p5, and that handle must later be released with CloseHandle.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int LogonUserW(
    char* p0,
    char* p1,
    char* p2,
    uint p3,
    uint p4,
    void** p5);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int GetAdminToken(void* p0, void** p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool IsUACOn();

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe bstring* ConvertToBstring(pstring* p0, bstring* p1);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe eCNMsgRet DecodeMessage(CNMessageBase* p0, std.dk* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int InitExchangeOnePass(
    ApplicationTypeExchangeOnePass* p0,
    std.dk* p1,
    void* p2);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe ApplicationTypeExchangeOnePass* ConstructExchangeOnePass(
    ApplicationTypeExchangeOnePass* p0,
    uint p1,
    uint p2,
    int p3);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe EvEvent* ConstructEvent(EvEvent* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe CQiError* ConstructQiError(
    CQiError* p0,
    sbyte* p1,
    std.dl* p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool IsQiErrorSet(CQiError* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void DestroyRestoreRequest(CVRstRequest* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void DestroyJobRequest(CVJobReq* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void DestroyEvent(EvEvent* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void __std_exception_copy(
    __std_exception_data* p0,
    __std_exception_data* p1);

  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void delete(void* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void __std_exception_destroy(
    __std_exception_data* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int ListDirectoryFiles(std.dk* p0, std.Buffer24I* p1);

  /// <summary>
  /// Declared like the Win32 registry call. The opened key comes back through p4, and a return
  /// value of 0 means success.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int RegOpenKeyExA(
    HKEY__* p0,
    sbyte* p1,
    uint p2,
    uint p3,
    HKEY__** p4);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void* FindFirstFileA(sbyte* p0, _WIN32_FIND_DATAA* p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern uint GetLastError();

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe CQiError* ConstructQiError(CQiError* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe CQiError* AssignQiError(CQiError* p0, CQiError* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int InitPlatformBase(CVPI_PlatformBase* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe sbyte* GetInstanceName();

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int SetPlatformInstance(CVPI_PlatformBase* p0, sbyte* p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern int __CxxQueryExceptionSize();

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int __CxxDetectRethrow(void* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int __CxxExceptionFilter(
    void* p0,
    void* p1,
    int p2,
    void* p3);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe sbyte* strncpy(sbyte* p0, sbyte* p1, ulong p2);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void DestroyQiError(CQiError* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void DestroyCodeLocation(FXCodeLocation* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe FXCodeLocation* ConstructCodeLocation(
    FXCodeLocation* p0,
    sbyte* p1,
    sbyte* p2,
    int p3);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void DestroyPlatformInfo(CVPlatformInfo* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe CVPlatformInfo* ConstructPlatformInfo(CVPlatformInfo* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int InitPlatformInfo(CVPlatformInfo* p0, sbyte* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int ReadPlatformDwordValue(
    CVPlatformInfo* p0,
    sbyte* p1,
    sbyte* p2,
    uint* p3);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe std.Buffer24G** GetRepeatedInt64Field(
    CNMessageBase* p0,
    short p1,
    short p2,
    uint p3,
    uint p4,
    [MarshalAs(UnmanagedType.U1)] bool p5);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe std.Buffer24B** GetRepeatedField(
    CNMessageBase* p0,
    short p1,
    short p2,
    uint p3,
    uint p4,
    [MarshalAs(UnmanagedType.U1)] bool p5);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void DestroyPstring(pstring* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe pstring** GetPstringField(
    CNMessageBase* p0,
    short p1,
    short p2,
    uint p3,
    uint p4);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe pstring* AssignPstring(pstring* p0, pstring* p1);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe CNMessageBase* AssignMessage(CNMessageBase* p0, CNMessageBase* p1);

  /// <summary>
  /// The GetOrCreate helpers call this only when bInit is true. They pass the same field index and
  /// the same pair of unsigned constants they gave GetMessageFieldPtr.
  /// </summary>
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void SetFieldPresent(CNMessageBase* p0, short p1, uint p2, uint p3);

  /// <summary>
  /// The GetOrCreate helpers call this once, right after a new child is written into the slot. They
  /// pass the child pointer, true for p4, the field's constants, and their own bInit as p7.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void SetMessageField(
    CNMessageBase* p0,
    short p1,
    short p2,
    void* p3,
    [MarshalAs(UnmanagedType.U1)] bool p4,
    uint p5,
    uint p6,
    [MarshalAs(UnmanagedType.U1)] bool p7);

  /// <summary>
  /// Returns the address of the field's pointer slot inside the message. The helpers test that slot
  /// for zero to decide whether to create a child, and write the child's address into it.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void** GetMessageFieldPtr(
    CNMessageBase* p0,
    short p1,
    short p2,
    uint p3,
    uint p4);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void SetStringField(
    CNMessageBase* p0,
    short p1,
    short p2,
    std.dk* p3,
    uint p4,
    uint p5);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe std.dk* GetStringField(
    CNMessageBase* p0,
    std.dk* p1,
    short p2,
    short p3,
    uint p4,
    uint p5);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern unsafe bool HasField(CNMessageBase* p0, short p1, uint p2, uint p3);

  /// <summary>
  /// SetInt64Field and GetInt64Field move a 64-bit value. The typed getters above narrow it to int,
  /// uint or an enum with unchecked casts.
  /// </summary>
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void SetInt64Field(
    CNMessageBase* p0,
    short p1,
    short p2,
    long p3,
    uint p4,
    uint p5);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe long GetInt64Field(CNMessageBase* p0, short p1, uint p2, uint p3);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int atoi(sbyte* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int WideCharToMultiByte(
    uint p0,
    uint p1,
    char* p2,
    int p3,
    sbyte* p4,
    int p5,
    sbyte* p6,
    int* p7);

  /// <summary>
  /// Declared with a byte count. Its one- and two-argument FreeMemory counterparts below release
  /// memory; FreeCharBuffer and FreeWideCharBuffer use the one-argument form.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void* AllocateMemory(ulong p0);

  /// <summary>
  /// Declared like the Win32 conversion function. With p4 null and p5 zero it only returns how many
  /// wide characters the conversion would need, which is how ConvertMultiByteToWideLength uses it.
  /// </summary>
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int MultiByteToWideChar(
    uint p0,
    uint p1,
    sbyte* p2,
    int p3,
    char* p4,
    int p5);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void DestroyMessage(CNMessageBase* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe CNMessageBase* ConstructMessage(CNMessageBase* p0, int p1, int p2);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void DestroyOutputStream(std.fh* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void DestroyInputStream(std.fi* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void DestroyIos(std.fj* p0);

  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void AdvanceGetNext(std.ff* p0, int p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void AdvancePutNext(std.ff* p0, int p1);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte* GetReadBase(std.ff* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte* GetReadNext(std.ff* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe sbyte* GetReadEnd(std.ff* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void InitStreamBuffer(std.ff* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void* memmove(void* p0, void* p1, ulong p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void FreeCharArray(sbyte* p0);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern void ReportNativeError();

  /// <summary>
  /// ReleaseMutex, WaitForSingleObject, CloseHandle and CreateMutexA match the Win32 functions.
  /// CreateMutexA returns a handle, WaitForSingleObject waits on it with a timeout in milliseconds,
  /// ReleaseMutex releases a mutex the thread owns, and CloseHandle disposes of the handle.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int ReleaseMutex(void* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe uint WaitForSingleObject(void* p0, uint p1);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int CloseHandle(void* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void* CreateMutexA(
    _SECURITY_ATTRIBUTES* p0,
    int p1,
    sbyte* p2);

  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void FreeMemory(void* p0, ulong p1);

  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void FreeMemory(void* p0);

  /// <summary>
  /// Returns raw storage of the requested size. The GetOrCreate helpers ask for 312 bytes and give
  /// the same count to the sized delete if construction throws.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void* @new(ulong p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int* _errno();

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern void _invalid_parameter_noinfo();

  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void delete(void* p0, ulong p1);

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern void _invalid_parameter_noinfo_noreturn();

  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe sbyte* strchr(sbyte* p0, int p1);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void free(void* p0);

  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void* _getFiberPtrId();

  /// <summary>
  /// RunExitCallback calls this only while ahk is set.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern void _cexit();

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern void abort();

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern void __security_init_cookie();

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int __FrameUnwindFilter(
    _EXCEPTION_POINTERS* p0);

  [SuppressUnmanagedCodeSecurity]
  [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern void terminate();

  /// <summary>
  /// Reads field 47 as a 64-bit value and keeps only its low 32 bits through the unchecked int
  /// cast. A stored 4294967301 (2^32 + 5) comes back as 5.
  /// </summary>
  internal static unsafe int GetEntityCode(
    CvEntities.GenericEntity* p)
  {
    return (int) Module1.GetInt64Field((CNMessageBase*) p, (short) 47, 311168122U, 2438726U);
  }

  /// <summary>
  /// Returns the slot holding the UserPassword child of an ExchangeAdminAccount and creates the
  /// child on first use. The other GetOrCreate helpers below repeat these steps with their own
  /// field index, constants and constructor pair.
  /// </summary>
  internal static unsafe Common.UserPassword** GetOrCreateUserPassword(
    ExchangeAdminAccount* p,
    [MarshalAs(UnmanagedType.U1)] bool bInit)
  {
    // The slot lives inside the parent message, so writing through it changes the parent. Every
    // later call on the same parent gets the same slot back.
    Common.UserPassword** userPasswordPtr1 = (Common.UserPassword**) Module1.GetMessageFieldPtr((CNMessageBase*) p, (short) 1, (short) 1, 519606721U, 13986786U);
    // A zero slot means no child exists yet. A nonzero slot is reused unchanged, and only the
    // bInit marking below can still act on it.
    if (*(long*) userPasswordPtr1 == 0L)
    {
      // 312 bytes is the allocation size for every child message made in this file. The same
      // number goes to delete on the failure path.
      Common.UserPassword* userPasswordPtr2 = (Common.UserPassword*) Module1.@new(312UL);
      // Set only after construction completes, so the finally block can tell a finished build from
      // one that threw.
      bool flag = false;
      Common.UserPassword* userPasswordPtr4;
      try
      {
        Common.UserPassword* userPasswordPtr3;
        // If @new returned null, the constructor is skipped and null is what ends up in the slot.
        if ((IntPtr) userPasswordPtr2 != IntPtr.Zero)
        {
          // These two numbers go straight to ConstructMessage, and here they are ints rather than
          // the shorts the sibling helpers pass. The two BrowseAdvancedConfig helpers both use
          // (100, 61), so the pair follows the child type rather than the parent.
          Module1.ConstructMessage((CNMessageBase*) userPasswordPtr2, 20, 0);
          userPasswordPtr3 = userPasswordPtr2;
        }
        else
          userPasswordPtr3 = (Common.UserPassword*) null;
        userPasswordPtr4 = userPasswordPtr3;
        flag = true;
      }
      finally
      {
        // Reached with flag false only when ConstructMessage threw. The storage is returned with
        // the sized delete while the exception keeps propagating, and the slot stays zero.
        if (!flag)
          Module1.delete((void*) userPasswordPtr2, 312UL);
      }
      *(long*) userPasswordPtr1 = (long) userPasswordPtr4;
      // Runs only on the creation path, after the slot already holds the child, so an existing
      // child is never linked a second time. bInit is forwarded as the last argument.
      Module1.SetMessageField((CNMessageBase*) p, (short) 1, (short) 1, (void*) *(long*) userPasswordPtr1, true, 519606721U, 13986786U, bInit);
    }
    // Runs on every call with bInit true, including calls that found an existing child. With bInit
    // false, SetFieldPresent is skipped entirely.
    if (bInit)
      Module1.SetFieldPresent((CNMessageBase*) p, (short) 1, 519606721U, 13986786U);
    // Callers receive the slot, not the child, and dereference it once to reach the child message.
    return userPasswordPtr1;
  }

  /// <summary>
  /// Field 19 is read as 64 bits, narrowed to int and reinterpreted as the enum. A value with no
  /// named enum member still passes through unchanged.
  /// </summary>
  internal static unsafe databrowse.ExMiningRestoreDestinationType GetRestoreDestinationType(
    databrowse.ExMiningRestoreReq* p)
  {
    return (databrowse.ExMiningRestoreDestinationType) (int) Module1.GetInt64Field((CNMessageBase*) p, (short) 19, 1678979731U, 14395818U);
  }

  /// <summary>
  /// Same create-on-first-use steps for field 5 (second index 8) of an ApplicationMiningBrowseReq.
  /// A new child is constructed with the pair (100, 47).
  /// </summary>
  internal static unsafe databrowse.ExMiningBrowseReq** GetOrCreateExMiningBrowseReq(
    databrowse.ApplicationMiningBrowseReq* p,
    [MarshalAs(UnmanagedType.U1)] bool bInit)
  {
    databrowse.ExMiningBrowseReq** exMiningBrowseReqPtr1 = (databrowse.ExMiningBrowseReq**) Module1.GetMessageFieldPtr((CNMessageBase*) p, (short) 5, (short) 8, 1692441588U, 15782587U);
    if (*(long*) exMiningBrowseReqPtr1 == 0L)
    {
      databrowse.ExMiningBrowseReq* exMiningBrowseReqPtr2 = (databrowse.ExMiningBrowseReq*) Module1.@new(312UL);
      bool flag = false;
      databrowse.ExMiningBrowseReq* exMiningBrowseReqPtr4;
      try
      {
        databrowse.ExMiningBrowseReq* exMiningBrowseReqPtr3;
        if ((IntPtr) exMiningBrowseReqPtr2 != IntPtr.Zero)
        {
          Module1.ConstructMessage((CNMessageBase*) exMiningBrowseReqPtr2, (short) 100, (short) 47);
          exMiningBrowseReqPtr3 = exMiningBrowseReqPtr2;
        }
        else
          exMiningBrowseReqPtr3 = (databrowse.ExMiningBrowseReq*) null;
        exMiningBrowseReqPtr4 = exMiningBrowseReqPtr3;
        flag = true;
      }
      finally
      {
        if (!flag)
          Module1.delete((void*) exMiningBrowseReqPtr2, 312UL);
      }
      *(long*) exMiningBrowseReqPtr1 = (long) exMiningBrowseReqPtr4;
      // The constants here must match those in the GetMessageFieldPtr call above; a mismatch would
      // link the child under a different field from the slot it was stored in.
      Module1.SetMessageField((CNMessageBase*) p, (short) 5, (short) 8, (void*) *(long*) exMiningBrowseReqPtr1, true, 1692441588U, 15782587U, bInit);
    }
    if (bInit)
      Module1.SetFieldPresent((CNMessageBase*) p, (short) 5, 1692441588U, 15782587U);
    return exMiningBrowseReqPtr1;
  }

  internal static unsafe databrowse.ExMiningRestoreReq** GetOrCreateExMiningRestoreReq(
    databrowse.ApplicationMiningBrowseReq* p,
    [MarshalAs(UnmanagedType.U1)] bool bInit)
  {
    // Field 6 (second index 9) of the same parent, built with (100, 49). Its first constant
    // matches the browse-request field and the second differs. IsMiningBrowseComplete tests
    // exactly this field.
    databrowse.ExMiningRestoreReq** exMiningRestoreReqPtr1 = (databrowse.ExMiningRestoreReq**) Module1.GetMessageFieldPtr((CNMessageBase*) p, (short) 6, (short) 9, 1692441588U, 2728003U);
    if (*(long*) exMiningRestoreReqPtr1 == 0L)
    {
      databrowse.ExMiningRestoreReq* exMiningRestoreReqPtr2 = (databrowse.ExMiningRestoreReq*) Module1.@new(312UL);
      bool flag = false;
      databrowse.ExMiningRestoreReq* exMiningRestoreReqPtr4;
      try
      {
        databrowse.ExMiningRestoreReq* exMiningRestoreReqPtr3;
        if ((IntPtr) exMiningRestoreReqPtr2 != IntPtr.Zero)
        {
          Module1.ConstructMessage((CNMessageBase*) exMiningRestoreReqPtr2, (short) 100, (short) 49);
          exMiningRestoreReqPtr3 = exMiningRestoreReqPtr2;
        }
        else
          exMiningRestoreReqPtr3 = (databrowse.ExMiningRestoreReq*) null;
        exMiningRestoreReqPtr4 = exMiningRestoreReqPtr3;
        flag = true;
      }
      finally
      {
        if (!flag)
          Module1.delete((void*) exMiningRestoreReqPtr2, 312UL);
      }
      *(long*) exMiningRestoreReqPtr1 = (long) exMiningRestoreReqPtr4;
      Module1.SetMessageField((CNMessageBase*) p, (short) 6, (short) 9, (void*) *(long*) exMiningRestoreReqPtr1, true, 1692441588U, 2728003U, bInit);
    }
    if (bInit)
      Module1.SetFieldPresent((CNMessageBase*) p, (short) 6, 1692441588U, 2728003U);
    return exMiningRestoreReqPtr1;
  }

  /// <summary>
  /// Returns HasField for index 6 with the constants GetOrCreateExMiningRestoreReq uses. It reports
  /// whether that restore-request child field is present, which a call to that helper with bInit
  /// true ensures.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsMiningBrowseComplete(databrowse.ApplicationMiningBrowseReq* p)
  {
    return Module1.HasField((CNMessageBase*) p, (short) 6, 1692441588U, 2728003U);
  }

  /// <summary>
  /// Writes the value into field 1 through the string setter, using the pair 1689710442 and 317032.
  /// </summary>
  internal static unsafe void SetBrowseInitValue(
    databrowse.ApplicationMiningBrowseInitResp* p,
    std.dk* value)
  {
    Module1.SetStringField((CNMessageBase*) p, (short) 1, (short) 1, value, 1689710442U, 317032U);
  }

  /// <summary>
  /// Reads Int64 field 8, a different field from the one SetBrowseInitValue writes, and narrows it
  /// to uint. A stored -1 comes back as 4294967295.
  /// </summary>
  internal static unsafe uint GetBrowseInitValue(databrowse.ApplicationMiningBrowseInitResp* p)
  {
    return (uint) Module1.GetInt64Field((CNMessageBase*) p, (short) 8, 1689710442U, 13173597U);
  }

  /// <summary>
  /// Field 5 (second index 5) of an ApplicationMining message, built with (100, 55). It shares the
  /// parent and first constant with the InitResp and BrowseReq accessors below.
  /// </summary>
  internal static unsafe databrowse.ApplicationMiningBrowseInitReq** GetOrCreateApplicationMiningBrowseInitReq(
    databrowse.ApplicationMining* p,
    [MarshalAs(UnmanagedType.U1)] bool bInit)
  {
    databrowse.ApplicationMiningBrowseInitReq** initReqPtr1 = (databrowse.ApplicationMiningBrowseInitReq**) Module1.GetMessageFieldPtr((CNMessageBase*) p, (short) 5, (short) 5, 1692626336U, 8348548U);
    if (*(long*) initReqPtr1 == 0L)
    {
      databrowse.ApplicationMiningBrowseInitReq* initReqPtr2 = (databrowse.ApplicationMiningBrowseInitReq*) Module1.@new(312UL);
      bool flag = false;
      databrowse.ApplicationMiningBrowseInitReq* initReqPtr4;
      try
      {
        databrowse.ApplicationMiningBrowseInitReq* initReqPtr3;
        if ((IntPtr) initReqPtr2 != IntPtr.Zero)
        {
          Module1.ConstructMessage((CNMessageBase*) initReqPtr2, (short) 100, (short) 55);
          initReqPtr3 = initReqPtr2;
        }
        else
          initReqPtr3 = (databrowse.ApplicationMiningBrowseInitReq*) null;
        initReqPtr4 = initReqPtr3;
        flag = true;
      }
      finally
      {
        if (!flag)
          Module1.delete((void*) initReqPtr2, 312UL);
      }
      *(long*) initReqPtr1 = (long) initReqPtr4;
      Module1.SetMessageField((CNMessageBase*) p, (short) 5, (short) 5, (void*) *(long*) initReqPtr1, true, 1692626336U, 8348548U, bInit);
    }
    if (bInit)
      Module1.SetFieldPresent((CNMessageBase*) p, (short) 5, 1692626336U, 8348548U);
    return initReqPtr1;
  }

  /// <summary>
  /// Field 6 (second index 6) of the same ApplicationMining parent, built with (100, 56).
  /// </summary>
  internal static unsafe databrowse.ApplicationMiningBrowseInitResp** GetOrCreateApplicationMiningBrowseInitResp(
    databrowse.ApplicationMining* p,
    [MarshalAs(UnmanagedType.U1)] bool bInit)
  {
    databrowse.ApplicationMiningBrowseInitResp** initRespPtr1 = (databrowse.ApplicationMiningBrowseInitResp**) Module1.GetMessageFieldPtr((CNMessageBase*) p, (short) 6, (short) 6, 1692626336U, 7146922U);
    if (*(long*) initRespPtr1 == 0L)
    {
      databrowse.ApplicationMiningBrowseInitResp* initRespPtr2 = (databrowse.ApplicationMiningBrowseInitResp*) Module1.@new(312UL);
      bool flag = false;
      databrowse.ApplicationMiningBrowseInitResp* initRespPtr4;
      try
      {
        databrowse.ApplicationMiningBrowseInitResp* initRespPtr3;
        if ((IntPtr) initRespPtr2 != IntPtr.Zero)
        {
          Module1.ConstructMessage((CNMessageBase*) initRespPtr2, (short) 100, (short) 56);
          initRespPtr3 = initRespPtr2;
        }
        else
          initRespPtr3 = (databrowse.ApplicationMiningBrowseInitResp*) null;
        initRespPtr4 = initRespPtr3;
        flag = true;
      }
      finally
      {
        if (!flag)
          Module1.delete((void*) initRespPtr2, 312UL);
      }
      *(long*) initRespPtr1 = (long) initRespPtr4;
      Module1.SetMessageField((CNMessageBase*) p, (short) 6, (short) 6, (void*) *(long*) initRespPtr1, true, 1692626336U, 7146922U, bInit);
    }
    if (bInit)
      Module1.SetFieldPresent((CNMessageBase*) p, (short) 6, 1692626336U, 7146922U);
    return initRespPtr1;
  }

  /// <summary>
  /// Field 7 (second index 7) of the ApplicationMining parent, built with (100, 57). Its result is
  /// the parent that GetOrCreateExMiningBrowseReq and GetOrCreateExMiningRestoreReq take.
  /// </summary>
  internal static unsafe databrowse.ApplicationMiningBrowseReq** GetOrCreateApplicationMiningBrowseReq(
    databrowse.ApplicationMining* p,
    [MarshalAs(UnmanagedType.U1)] bool bInit)
  {
    databrowse.ApplicationMiningBrowseReq** applicationMiningBrowseReqPtr1 = (databrowse.ApplicationMiningBrowseReq**) Module1.GetMessageFieldPtr((CNMessageBase*) p, (short) 7, (short) 7, 1692626336U, 14718388U);
    if (*(long*) applicationMiningBrowseReqPtr1 == 0L)
    {
      databrowse.ApplicationMiningBrowseReq* applicationMiningBrowseReqPtr2 = (databrowse.ApplicationMiningBrowseReq*) Module1.@new(312UL);
      bool flag = false;
      databrowse.ApplicationMiningBrowseReq* applicationMiningBrowseReqPtr4;
      try
      {
        databrowse.ApplicationMiningBrowseReq* applicationMiningBrowseReqPtr3;
        if ((IntPtr) applicationMiningBrowseReqPtr2 != IntPtr.Zero)
        {
          Module1.ConstructMessage((CNMessageBase*) applicationMiningBrowseReqPtr2, (short) 100, (short) 57);
          applicationMiningBrowseReqPtr3 = applicationMiningBrowseReqPtr2;
        }
        else
          applicationMiningBrowseReqPtr3 = (databrowse.ApplicationMiningBrowseReq*) null;
        applicationMiningBrowseReqPtr4 = applicationMiningBrowseReqPtr3;
        flag = true;
      }
      finally
      {
        if (!flag)
          Module1.delete((void*) applicationMiningBrowseReqPtr2, 312UL);
      }
      *(long*) applicationMiningBrowseReqPtr1 = (long) applicationMiningBrowseReqPtr4;
      Module1.SetMessageField((CNMessageBase*) p, (short) 7, (short) 7, (void*) *(long*) applicationMiningBrowseReqPtr1, true, 1692626336U, 14718388U, bInit);
    }
    if (bInit)
      Module1.SetFieldPresent((CNMessageBase*) p, (short) 7, 1692626336U, 14718388U);
    return applicationMiningBrowseReqPtr1;
  }

  /// <summary>
  /// Field 13 (second index 13) of a BrowseAdvancedConfig, built with (100, 60). Its result is the
  /// ApplicationMining parent taken by the three accessors above.
  /// </summary>
  internal static unsafe databrowse.ApplicationMining** GetOrCreateApplicationMining(
    databrowse.BrowseAdvancedConfig* p,
    [MarshalAs(UnmanagedType.U1)] bool bInit)
  {
    databrowse.ApplicationMining** applicationMiningPtr1 = (databrowse.ApplicationMining**) Module1.GetMessageFieldPtr((CNMessageBase*) p, (short) 13, (short) 13, 1684022094U, 2043328U);
    if (*(long*) applicationMiningPtr1 == 0L)
    {
      databrowse.ApplicationMining* applicationMiningPtr2 = (databrowse.ApplicationMining*) Module1.@new(312UL);
      bool flag = false;
      databrowse.ApplicationMining* applicationMiningPtr4;
      try
      {
        databrowse.ApplicationMining* applicationMiningPtr3;
        if ((IntPtr) applicationMiningPtr2 != IntPtr.Zero)
        {
          Module1.ConstructMessage((CNMessageBase*) applicationMiningPtr2, (short) 100, (short) 60);
          applicationMiningPtr3 = applicationMiningPtr2;
        }
        else
          applicationMiningPtr3 = (databrowse.ApplicationMining*) null;
        applicationMiningPtr4 = applicationMiningPtr3;
        flag = true;
      }
      finally
      {
        if (!flag)
          Module1.delete((void*) applicationMiningPtr2, 312UL);
      }
      *(long*) applicationMiningPtr1 = (long) applicationMiningPtr4;
      Module1.SetMessageField((CNMessageBase*) p, (short) 13, (short) 13, (void*) *(long*) applicationMiningPtr1, true, 1684022094U, 2043328U, bInit);
    }
    if (bInit)
      Module1.SetFieldPresent((CNMessageBase*) p, (short) 13, 1684022094U, 2043328U);
    return applicationMiningPtr1;
  }

  /// <summary>
  /// Field 3 (second index 6) of a BrowseAdvancedOptions, built with (100, 61).
  /// GetOrCreateBrowseAdvancedConfigFromResult builds the same child type from a BrowseResult.
  /// </summary>
  internal static unsafe databrowse.BrowseAdvancedConfig** GetOrCreateBrowseAdvancedConfig(
    databrowse.BrowseAdvancedOptions* p,
    [MarshalAs(UnmanagedType.U1)] bool bInit)
  {
    databrowse.BrowseAdvancedConfig** browseAdvancedConfigPtr1 = (databrowse.BrowseAdvancedConfig**) Module1.GetMessageFieldPtr((CNMessageBase*) p, (short) 3, (short) 6, 1685710866U, 10966485U);
    if (*(long*) browseAdvancedConfigPtr1 == 0L)
    {
      databrowse.BrowseAdvancedConfig* browseAdvancedConfigPtr2 = (databrowse.BrowseAdvancedConfig*) Module1.@new(312UL);
      bool flag = false;
      databrowse.BrowseAdvancedConfig* browseAdvancedConfigPtr4;
      try
      {
        databrowse.BrowseAdvancedConfig* browseAdvancedConfigPtr3;
        if ((IntPtr) browseAdvancedConfigPtr2 != IntPtr.Zero)
        {
          Module1.ConstructMessage((CNMessageBase*) browseAdvancedConfigPtr2, (short) 100, (short) 61);
          browseAdvancedConfigPtr3 = browseAdvancedConfigPtr2;
        }
        else
          browseAdvancedConfigPtr3 = (databrowse.BrowseAdvancedConfig*) null;
        browseAdvancedConfigPtr4 = browseAdvancedConfigPtr3;
        flag = true;
      }
      finally
      {
        if (!flag)
          Module1.delete((void*) browseAdvancedConfigPtr2, 312UL);
      }
      *(long*) browseAdvancedConfigPtr1 = (long) browseAdvancedConfigPtr4;
      Module1.SetMessageField((CNMessageBase*) p, (short) 3, (short) 6, (void*) *(long*) browseAdvancedConfigPtr1, true, 1685710866U, 10966485U, bInit);
    }
    if (bInit)
      Module1.SetFieldPresent((CNMessageBase*) p, (short) 3, 1685710866U, 10966485U);
    return browseAdvancedConfigPtr1;
  }

  /// <summary>
  /// Field 3 (second index 3) of a BrowseRequest, built with (18, 46). It is the only helper here
  /// whose first constructor number is not 100. GetEntityCode reads field 47 from the resulting
  /// entity.
  /// </summary>
  internal static unsafe CvEntities.GenericEntity** GetOrCreateGenericEntity(
    databrowse.BrowseRequest* p,
    [MarshalAs(UnmanagedType.U1)] bool bInit)
  {
    CvEntities.GenericEntity** genericEntityPtr1 = (CvEntities.GenericEntity**) Module1.GetMessageFieldPtr((CNMessageBase*) p, (short) 3, (short) 3, 1682736261U, 10347491U);
    if (*(long*) genericEntityPtr1 == 0L)
    {
      CvEntities.GenericEntity* genericEntityPtr2 = (CvEntities.GenericEntity*) Module1.@new(312UL);
      bool flag = false;
      CvEntities.GenericEntity* genericEntityPtr4;
      try
      {
        CvEntities.GenericEntity* genericEntityPtr3;
        if ((IntPtr) genericEntityPtr2 != IntPtr.Zero)
        {
          Module1.ConstructMessage((CNMessageBase*) genericEntityPtr2, (short) 18, (short) 46);
          genericEntityPtr3 = genericEntityPtr2;
        }
        else
          genericEntityPtr3 = (CvEntities.GenericEntity*) null;
        genericEntityPtr4 = genericEntityPtr3;
        flag = true;
      }
      finally
      {
        if (!flag)
          Module1.delete((void*) genericEntityPtr2, 312UL);
      }
      *(long*) genericEntityPtr1 = (long) genericEntityPtr4;
      Module1.SetMessageField((CNMessageBase*) p, (short) 3, (short) 3, (void*) *(long*) genericEntityPtr1, true, 1682736261U, 10347491U, bInit);
    }
    if (bInit)
      Module1.SetFieldPresent((CNMessageBase*) p, (short) 3, 1682736261U, 10347491U);
    return genericEntityPtr1;
  }

  /// <summary>
  /// Field 6 (second index 6) of a BrowseRequest, built with (100, 64).
  /// </summary>
  internal static unsafe databrowse.BrowseTimeRange** GetOrCreateBrowseTimeRange(
    databrowse.BrowseRequest* p,
    [MarshalAs(UnmanagedType.U1)] bool bInit)
  {
    databrowse.BrowseTimeRange** browseTimeRangePtr1 = (databrowse.BrowseTimeRange**) Module1.GetMessageFieldPtr((CNMessageBase*) p, (short) 6, (short) 6, 1682736261U, 7319152U);
    if (*(long*) browseTimeRangePtr1 == 0L)
    {
      databrowse.BrowseTimeRange* browseTimeRangePtr2 = (databrowse.BrowseTimeRange*) Module1.@new(312UL);
      bool flag = false;
      databrowse.BrowseTimeRange* browseTimeRangePtr4;
      try
      {
        databrowse.BrowseTimeRange* browseTimeRangePtr3;
        if ((IntPtr) browseTimeRangePtr2 != IntPtr.Zero)
        {
          Module1.ConstructMessage((CNMessageBase*) browseTimeRangePtr2, (short) 100, (short) 64);
          browseTimeRangePtr3 = browseTimeRangePtr2;
        }
        else
          browseTimeRangePtr3 = (databrowse.BrowseTimeRange*) null;
        browseTimeRangePtr4 = browseTimeRangePtr3;
        flag = true;
      }
      finally
      {
        if (!flag)
          Module1.delete((void*) browseTimeRangePtr2, 312UL);
      }
      *(long*) browseTimeRangePtr1 = (long) browseTimeRangePtr4;
      Module1.SetMessageField((CNMessageBase*) p, (short) 6, (short) 6, (void*) *(long*) browseTimeRangePtr1, true, 1682736261U, 7319152U, bInit);
    }
    if (bInit)
      Module1.SetFieldPresent((CNMessageBase*) p, (short) 6, 1682736261U, 7319152U);
    return browseTimeRangePtr1;
  }

  /// <summary>
  /// Field 11 (second index 11) of a BrowseRequest, built with (100, 63). Chaining from here
  /// creates each missing level in turn: options, then GetOrCreateBrowseAdvancedConfig, then
  /// GetOrCreateApplicationMining, then the browse or init accessors. Each level only has to
  /// dereference the slot it receives.
  /// </summary>
  internal static unsafe databrowse.BrowseAdvancedOptions** GetOrCreateBrowseAdvancedOptions(
    databrowse.BrowseRequest* p,
    [MarshalAs(UnmanagedType.U1)] bool bInit)
  {
    databrowse.BrowseAdvancedOptions** browseAdvancedOptionsPtr1 = (databrowse.BrowseAdvancedOptions**) Module1.GetMessageFieldPtr((CNMessageBase*) p, (short) 11, (short) 11, 1682736261U, 1640043U);
    if (*(long*) browseAdvancedOptionsPtr1 == 0L)
    {
      databrowse.BrowseAdvancedOptions* browseAdvancedOptionsPtr2 = (databrowse.BrowseAdvancedOptions*) Module1.@new(312UL);
      bool flag = false;
      databrowse.BrowseAdvancedOptions* browseAdvancedOptionsPtr4;
      try
      {
        databrowse.BrowseAdvancedOptions* browseAdvancedOptionsPtr3;
        if ((IntPtr) browseAdvancedOptionsPtr2 != IntPtr.Zero)
        {
          Module1.ConstructMessage((CNMessageBase*) browseAdvancedOptionsPtr2, (short) 100, (short) 63);
          browseAdvancedOptionsPtr3 = browseAdvancedOptionsPtr2;
        }
        else
          browseAdvancedOptionsPtr3 = (databrowse.BrowseAdvancedOptions*) null;
        browseAdvancedOptionsPtr4 = browseAdvancedOptionsPtr3;
        flag = true;
      }
      finally
      {
        if (!flag)
          Module1.delete((void*) browseAdvancedOptionsPtr2, 312UL);
      }
      *(long*) browseAdvancedOptionsPtr1 = (long) browseAdvancedOptionsPtr4;
      Module1.SetMessageField((CNMessageBase*) p, (short) 11, (short) 11, (void*) *(long*) browseAdvancedOptionsPtr1, true, 1682736261U, 1640043U, bInit);
    }
    if (bInit)
      Module1.SetFieldPresent((CNMessageBase*) p, (short) 11, 1682736261U, 1640043U);
    return browseAdvancedOptionsPtr1;
  }

  /// <summary>
  /// Field 6 (second index 9) of a BrowseResult, built with (100, 61). Its second constant equals
  /// the one GetOrCreateBrowseAdvancedConfig uses for the options parent, while the first constant
  /// belongs to BrowseResult.
  /// </summary>
  internal static unsafe databrowse.BrowseAdvancedConfig** GetOrCreateBrowseAdvancedConfigFromResult(
    databrowse.BrowseResult* p,
    [MarshalAs(UnmanagedType.U1)] bool bInit)
  {
    databrowse.BrowseAdvancedConfig** browseAdvancedConfigPtr1 = (databrowse.BrowseAdvancedConfig**) Module1.GetMessageFieldPtr((CNMessageBase*) p, (short) 6, (short) 9, 1694179175U, 10966485U);
    if (*(long*) browseAdvancedConfigPtr1 == 0L)
    {
      databrowse.BrowseAdvancedConfig* browseAdvancedConfigPtr2 = (databrowse.BrowseAdvancedConfig*) Module1.@new(312UL);
      bool flag = false;
      databrowse.BrowseAdvancedConfig* browseAdvancedConfigPtr4;
      try
      {
        databrowse.BrowseAdvancedConfig* browseAdvancedConfigPtr3;
        if ((IntPtr) browseAdvancedConfigPtr2 != IntPtr.Zero)
        {
          Module1.ConstructMessage((CNMessageBase*) browseAdvancedConfigPtr2, (short) 100, (short) 61);
          browseAdvancedConfigPtr3 = browseAdvancedConfigPtr2;
        }
        else
          browseAdvancedConfigPtr3 = (databrowse.BrowseAdvancedConfig*) null;
        browseAdvancedConfigPtr4 = browseAdvancedConfigPtr3;
        flag = true;
      }
      finally
      {
        if (!flag)
          Module1.delete((void*) browseAdvancedConfigPtr2, 312UL);
      }
      *(long*) browseAdvancedConfigPtr1 = (long) browseAdvancedConfigPtr4;
      Module1.SetMessageField((CNMessageBase*) p, (short) 6, (short) 9, (void*) *(long*) browseAdvancedConfigPtr1, true, 1694179175U, 10966485U, bInit);
    }
    if (bInit)
      Module1.SetFieldPresent((CNMessageBase*) p, (short) 6, 1694179175U, 10966485U);
    return browseAdvancedConfigPtr1;
  }

  /// <summary>
  /// Field 6 (second index 9) of a BrowseResponse, built with (100, 98). Its result can be passed
  /// to GetOrCreateBrowseAdvancedConfigFromResult.
  /// </summary>
  internal static unsafe databrowse.BrowseResult** GetOrCreateBrowseResult(
    databrowse.BrowseResponse* p,
    [MarshalAs(UnmanagedType.U1)] bool bInit)
  {
    databrowse.BrowseResult** browseResultPtr1 = (databrowse.BrowseResult**) Module1.GetMessageFieldPtr((CNMessageBase*) p, (short) 6, (short) 9, 1684783371U, 3132231U);
    if (*(long*) browseResultPtr1 == 0L)
    {
      databrowse.BrowseResult* browseResultPtr2 = (databrowse.BrowseResult*) Module1.@new(312UL);
      bool flag = false;
      databrowse.BrowseResult* browseResultPtr4;
      try
      {
        databrowse.BrowseResult* browseResultPtr3;
        if ((IntPtr) browseResultPtr2 != IntPtr.Zero)
        {
          Module1.ConstructMessage((CNMessageBase*) browseResultPtr2, (short) 100, (short) 98);
          browseResultPtr3 = browseResultPtr2;
        }
        else
          browseResultPtr3 = (databrowse.BrowseResult*) null;
        browseResultPtr4 = browseResultPtr3;
        flag = true;
      }
      finally
      {
        if (!flag)
          Module1.delete((void*) browseResultPtr2, 312UL);
      }
      *(long*) browseResultPtr1 = (long) browseResultPtr4;
      Module1.SetMessageField((CNMessageBase*) p, (short) 6, (short) 9, (void*) *(long*) browseResultPtr1, true, 1684783371U, 3132231U, bInit);
    }
    if (bInit)
      Module1.SetFieldPresent((CNMessageBase*) p, (short) 6, 1684783371U, 3132231U);
    return browseResultPtr1;
  }

  /// <summary>
  /// Returns how many wide characters a buffer needs for _count bytes of _str, including one extra
  /// for a terminator. Counts above int.MaxValue and failed conversions throw instead of returning.
  /// </summary>
  internal static unsafe ulong ConvertMultiByteToWideLength(sbyte* _str, ulong _count)
  {
    ulong num = 0;
    ulong result;
    // MultiByteToWideChar takes an int length, so larger counts are rejected before the cast could
    // wrap.
    if (_count <= (ulong) int.MaxValue)
    {
      // Code page 3 is the Win32 CP_THREAD_ACP value, the current thread's ANSI code page. A null
      // output buffer with size 0 asks only for the required length.
      num = (ulong) Module1.MultiByteToWideChar(3U, 0U, _str, (int) _count, (char*) null, 0);
      // A zero result for a non-empty input means the conversion failed. For an empty input zero
      // is expected, so _count 0 yields 1.
      if (num == 0UL && _count != 0UL)
        throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
      // Adds room for the terminator: five ASCII bytes report 5 wide characters and the method
      // returns 6.
      result = num + 1UL;
    }
    else
      throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
    return result;
  }

  /// <summary>
  /// Hands the static method alq to _atexit_m as a function pointer. alq has to stay static and
  /// parameterless to fit delegate*&lt;void&gt;.
  /// </summary>
  internal static unsafe void RegisterExitHandler() => Module1._atexit_m((delegate*<void>) &Module1.alq);

  /// <summary>
  /// Destroys the message in place through its CNMessageBase part. The storage itself is not
  /// released here.
  /// </summary>
  internal static unsafe void ReleaseExchangeAdminAccounts(ExchangeAdminAccounts* p)
  {
    Module1.DestroyMessage((CNMessageBase*) p);
  }

  /// <summary>
  /// Same in-place destruction for a single account message.
  /// </summary>
  internal static unsafe void ReleaseExchangeAdminAccount(ExchangeAdminAccount* p)
  {
    Module1.DestroyMessage((CNMessageBase*) p);
  }

  /// <summary>
  /// True only when alw accepts clientId together with 53 and aly then returns 0. Because of the
  /// short circuit, aly is not called when alw returns false.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool IsClientFlagSet(uint clientId)
  {
    return Module1.alw(clientId, 53U) && Module1.aly() == 0;
  }

  /// <summary>
  /// Reinterprets the list as std.Buffer24I and hands it to are, the same routine
  /// ReleaseStringVector uses.
  /// </summary>
  internal static unsafe void ReleaseMetadataFileList(CSMQ_MetadataFileList_t* p)
  {
    Module1.are((std.Buffer24I*) p);
  }

  /// <summary>
  /// Same handling as ReleaseMetadataFileList, through are.
  /// </summary>
  internal static unsafe void ReleaseComponentFileList(CSMQ_ComponentFileList_t* p)
  {
    Module1.are((std.Buffer24I*) p);
  }

  /// <summary>
  /// Passes the list to aoj under a different pointer type; nothing else is done here.
  /// </summary>
  internal static unsafe void ReleaseNodeList(std.du* p)
  {
    Module1.aoj((std.ef*) p);
  }

  /// <summary>
  /// Passes the map to aoq under a different pointer type.
  /// </summary>
  internal static unsafe void ReleaseNodeMap(std.Buffer16A* p)
  {
    Module1.aoq((std.eo*) p);
  }

  /// <summary>
  /// Multiplies the 64-bit value from aob by 60 and narrows the product to uint. A value of 5 gives
  /// 300, and a product above uint.MaxValue keeps only its low 32 bits.
  /// </summary>
  internal static unsafe uint GetTimeoutSeconds(CExDbBrowseRestore* p)
  {
    return (uint) (Module1.aob(p) * 60L);
  }

  /// <summary>
  /// Copies the first pointer-sized word of the container into r and returns r. No other part of
  /// the container is read.
  /// </summary>
  internal static unsafe std.ed* GetListBegin(std.ef* p, std.ed* r)
  {
    std.fl* flPtr = *(std.fl**) p;
    *(std.fl**) r = flPtr;
    return r;
  }

  internal static unsafe void ReleaseBuffer24F(std.Buffer24F* p) => Module1.aqr(p);

  /// <summary>
  /// Same one-word copy as GetListBegin, for the map types.
  /// </summary>
  internal static unsafe std.em* GetMapBegin(std.eo* p, std.em* r)
  {
    std.fr* frPtr = *(std.fr**) p;
    *(std.fr**) r = frPtr;
    return r;
  }

  /// <summary>
  /// Frees the pointer stored in the first word of p with the one-argument FreeMemory. The word
  /// itself is left as it was.
  /// </summary>
  internal static unsafe void FreeCharBuffer(msclr.interop.details.ew* p)
  {
    Module1.FreeMemory((void*) *(long*) p);
  }

  /// <summary>
  /// Same release as FreeCharBuffer for the wide-character holder.
  /// </summary>
  internal static unsafe void FreeWideCharBuffer(msclr.interop.details.ex* p)
  {
    Module1.FreeMemory((void*) *(long*) p);
  }

  /// <summary>
  /// Forwards to arc.
  /// </summary>
  internal static unsafe void ReleaseInt64Vector(std.Buffer24G* p) => Module1.arc(p);

  /// <summary>
  /// Forwards to are.
  /// </summary>
  internal static unsafe void ReleaseStringVector(std.Buffer24I* p) => Module1.are(p);

  /// <summary>
  /// Hands the head node from the first word to bad with a count of 1 and an element size of 48.
  /// The size for a given node type is the same everywhere: 48 for std.gl, 64 for std.fl, 72 for
  /// std.fr and 96 for std.gj nodes.
  /// </summary>
  internal static unsafe void FreeTreeHead(std.fk* p)
  {
    std.gl* plPtr = *(std.gl**) p;
    Module1.bad((void*) plPtr, 1UL, 48UL, 8UL);
  }

  /// <summary>
  /// Count 1 and size 64, matching DeallocateListNodes and FreeListNode for std.fl nodes.
  /// </summary>
  internal static unsafe void FreeListHead(std.fn* p)
  {
    std.fl* flPtr = *(std.fl**) p;
    Module1.bad((void*) flPtr, 1UL, 64UL, 8UL);
  }

  /// <summary>
  /// Count 1 and size 72, matching DeallocateMapNodes and FreeMapNode for std.fr nodes.
  /// </summary>
  internal static unsafe void FreeMapHead(std.ft* p)
  {
    std.fr* frPtr = *(std.fr**) p;
    Module1.bad((void*) frPtr, 1UL, 72UL, 8UL);
  }

  /// <summary>
  /// Treats the first word of p as a GCHandle and returns its Target cast to EMAgentProxy. The
  /// handle must still be allocated; after FreeEMAgentProxyHandle the word is zero, and turning a
  /// zero IntPtr into a GCHandle throws InvalidOperationException.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe EMAgentProxy GetEMAgentProxy(fx* p)
  {
    return (EMAgentProxy) ((GCHandle) new IntPtr(*(long*) p)).Target;
  }

  /// <summary>
  /// Frees the handle, then zeroes the word so the freed value cannot later be taken for a live
  /// handle.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void FreeEMAgentProxyHandle(fx* p)
  {
    ((GCHandle) new IntPtr(*(long*) p)).Free();
    *(long*) p = 0L;
  }

  /// <summary>
  /// Count 1 and size 48, the same as FreeTreeHead, since both release std.gl nodes.
  /// </summary>
  internal static unsafe void FreeSetHead(std.fy* p)
  {
    std.gl* plPtr = *(std.gl**) p;
    Module1.bad((void*) plPtr, 1UL, 48UL, 8UL);
  }

  /// <summary>
  /// Passes _Count elements of 32 bytes each to bad. p itself is not read.
  /// </summary>
  internal static unsafe void DeallocateStrings(std.ga* p, std.dk* _Ptr, ulong _Count)
  {
    Module1.bad((void*) _Ptr, _Count, 32UL, 8UL);
  }

  /// <summary>
  /// Passes the sentry to ash as its _Sentry_base part.
  /// </summary>
  internal static unsafe void DestroySentry(std.fi.sentry* p)
  {
    Module1.ash((std.fi._Sentry_base*) p);
  }

  internal static unsafe void DestroyRangeIterator(boost.range_detail.eh*** A_0)
  {
  }

  /// <summary>
  /// Stores _Parg as the iterator's only word and returns p. _Pvector is accepted but not read, so
  /// no link to the container is kept.
  /// </summary>
  internal static unsafe std.ei* InitAccountIterator(
    std.ei* p,
    ExchangeAdminAccount* _Parg,
    std._Container_base0* _Pvector)
  {
    *(long*) p = (long) _Parg;
    return p;
  }

  /// <summary>
  /// Same single-word setup as InitAccountIterator, for storage group entries.
  /// </summary>
  internal static unsafe std.ep* InitStorageGroupIterator(
    std.ep* p,
    ExchangeStorageGroupInfo_t* _Parg,
    std._Container_base0* _Pvector)
  {
    *(long*) p = (long) _Parg;
    return p;
  }

  /// <summary>
  /// Same single-word setup, for database entries.
  /// </summary>
  internal static unsafe std.es* InitDatabaseIterator(
    std.es* p,
    ExchangeDatabaseInfo_t* _Parg,
    std._Container_base0* _Pvector)
  {
    *(long*) p = (long) _Parg;
    return p;
  }

  /// <summary>
  /// Same single-word setup, for long elements.
  /// </summary>
  internal static unsafe std.ey* InitInt64Iterator(std.ey* p, long* _Parg, std._Container_base0* _Pvector)
  {
    *(long*) p = (long) _Parg;
    return p;
  }

  /// <summary>
  /// Replaces the proxy held in p and disposes of the old one unless it is the same object.
  /// </summary>
  internal static unsafe void ResetEMAgentProxy(msclr.ez* p, EMAgentProxy _new_ptr)
  {
    // Reassigning the current object returns early, so a proxy is never disposed while it stays
    // installed.
    if ((object) Module1.GetEMAgentProxy((fx*) p) == (object) _new_ptr)
      return;
    // The old proxy is disposed before the new one is stored, so it is released even if the new
    // value is null.
    if ((object) Module1.GetEMAgentProxy((fx*) p) != null)
    {
      IDisposable disposable = (IDisposable) Module1.GetEMAgentProxy((fx*) p);
      if (disposable != null)
        disposable.Dispose();
    }
    // SetEMAgentProxy writes into the handle already stored in p, so that handle must be allocated
    // before this is called.
    Module1.SetEMAgentProxy((fx*) p, _new_ptr);
  }

  /// <summary>
  /// Same single-word iterator setup as the others, for string elements.
  /// </summary>
  internal static unsafe std.fb* InitStringIterator(std.fb* p, std.dk* _Parg, std._Container_base0* _Pvector)
  {
    *(long*) p = (long) _Parg;
    return p;
  }

  /// <summary>
  /// Builds a flag set from _Mode bit by bit. Clear bit 1 adds 4, clear bit 2 adds 2, set bit 8
  /// adds 8 and set bit 4 adds 16. For example, _Mode 1 gives 2, _Mode 3 gives 0, _Mode 0 gives 6
  /// and _Mode 11 gives 8. p is not read.
  /// </summary>
  internal static unsafe int TranslateOpenMode(std.fg* p, int _Mode)
  {
    int num = 0;
    if ((_Mode & 1) == 0)
      num |= 4;
    if ((_Mode & 2) == 0)
      num |= 2;
    if ((_Mode & 8) != 0)
      num |= 8;
    if ((_Mode & 4) != 0)
      num |= 16;
    return num;
  }

  /// <summary>
  /// Stores the node pointer as the iterator's only word; the list argument is not read.
  /// </summary>
  internal static unsafe std.gh* InitListIterator(std.gh* p, std.fl* _Pnode, std.fm* _Plist)
  {
    *(long*) p = (long) _Pnode;
    return p;
  }

  /// <summary>
  /// Same single-word setup for map nodes.
  /// </summary>
  internal static unsafe std.gn* InitMapIterator(std.gn* p, std.fr* _Pnode, std.fs* _Plist)
  {
    *(long*) p = (long) _Pnode;
    return p;
  }

  /// <summary>
  /// Writes a new Target into the GCHandle already stored in p. No handle is allocated and the
  /// previous target is not disposed, which is why ResetEMAgentProxy disposes of it first.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe fx* SetEMAgentProxy(fx* p, EMAgentProxy t)
  {
    fx* fxPtr = p;
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) p);
    gcHandle.Target = (object) t;
    return fxPtr;
  }

  /// <summary>
  /// _Count elements of 64 bytes, the std.fl node size.
  /// </summary>
  internal static unsafe void DeallocateListNodes(std.gi* p, std.fl* _Ptr, ulong _Count)
  {
    Module1.bad((void*) _Ptr, _Count, 64UL, 8UL);
  }

  /// <summary>
  /// Same single-word setup for tree nodes.
  /// </summary>
  internal static unsafe std.gq* InitTreeIterator(std.gq* p, std.gj* _Pnode, std.gm* _Plist)
  {
    *(long*) p = (long) _Pnode;
    return p;
  }

  /// <summary>
  /// _Count elements of 96 bytes, the std.gj node size also used by FreeTreeNode.
  /// </summary>
  internal static unsafe void DeallocateTreeNodes(std.fp* p, std.gj* _Ptr, ulong _Count)
  {
    Module1.bad((void*) _Ptr, _Count, 96UL, 8UL);
  }

  /// <summary>
  /// _Count elements of 48 bytes, the std.gl node size.
  /// </summary>
  internal static unsafe void DeallocateSetNodes(std.gp* p, std.gl* _Ptr, ulong _Count)
  {
    Module1.bad((void*) _Ptr, _Count, 48UL, 8UL);
  }

  /// <summary>
  /// _Count elements of 72 bytes, the std.fr node size.
  /// </summary>
  internal static unsafe void DeallocateMapNodes(std.go* p, std.fr* _Ptr, ulong _Count)
  {
    Module1.bad((void*) _Ptr, _Count, 72UL, 8UL);
  }

  /// <summary>
  /// Builds a default forward_iterator_tag and passes it, with the _First and _Last pointers, to
  /// aur.
  /// </summary>
  internal static unsafe void AssignInt64Range(std.Buffer24G* p, long* _First, long* _Last)
  {
    std.forward_iterator_tag fIt = new std.forward_iterator_tag();
    Module1.aur(p, _First, _Last, fIt);
  }

  /// <summary>
  /// Same forwarding for string ranges, through aus.
  /// </summary>
  internal static unsafe void AssignStringRange(std.Buffer24I* p, std.dk* _First, std.dk* _Last)
  {
    std.forward_iterator_tag fIt = new std.forward_iterator_tag();
    Module1.aus(p, _First, _Last, fIt);
  }

  internal static unsafe std.dk* PassThroughString(std.dk* _Ptr) => _Ptr;

  /// <summary>
  /// Passes the object to azo as a std.locale.
  /// </summary>
  internal static unsafe void DestroyIsIequal(boost.algorithm.is_iequal* p)
  {
    Module1.azo((std.locale*) p);
  }

  /// <summary>
  /// Each of the nine deleter queries returns null, whatever the arguments.
  /// </summary>
  internal static unsafe void* GetUntypedDeleter1(boost.detail.hb* p) => (void*) null;

  internal static unsafe void* GetDeleter1(boost.detail.hb* p, type_info* A_0) => (void*) null;

  internal static unsafe void* GetLocalDeleter1(boost.detail.hb* p, type_info* A_0) => (void*) null;

  internal static unsafe void* GetUntypedDeleter2(boost.detail.hc* p) => (void*) null;

  internal static unsafe void* GetDeleter2(boost.detail.hc* p, type_info* A_0) => (void*) null;

  internal static unsafe void* GetLocalDeleter2(boost.detail.hc* p, type_info* A_0) => (void*) null;

  internal static unsafe void* GetUntypedDeleter3(boost.detail.hd* p) => (void*) null;

  internal static unsafe void* GetDeleter3(boost.detail.hd* p, type_info* A_0) => (void*) null;

  internal static unsafe void* GetLocalDeleter3(boost.detail.hd* p, type_info* A_0) => (void*) null;

  /// <summary>
  /// Upper-cases each character through ToUpperChar with the facet axx returns for this object's
  /// locale, then compares the results. 'a' and 'A' both become 'A' and match.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool AreCharsEqualIgnoreCase(boost.algorithm.is_iequal* p, sbyte* Arg1, sbyte* Arg2)
  {
    sbyte num1 = *Arg1;
    int num2 = (int) Module1.ToUpperChar(Module1.axx((std.locale*) p), num1);
    sbyte num3 = *Arg2;
    int num4 = (int) Module1.ToUpperChar(Module1.axx((std.locale*) p), num3);
    int num5 = num2 != num4 ? 0 : 1;
    return num5 != 0;
  }

  /// <summary>
  /// Null is skipped. Otherwise the client is destroyed in place and its 1000 bytes are released
  /// with the sized delete, in that order.
  /// </summary>
  internal static unsafe void ReleaseJobCtrlClient(CVJobCtrlClient* x)
  {
    CVJobCtrlClient* p = x;
    if (p != null)
    {
      Module1.DestroyJobCtrlClient(p);
      Module1.delete((void*) p, 1000UL);
    }
  }

  /// <summary>
  /// Same as ReleaseJobCtrlClient, with a size of 584.
  /// </summary>
  internal static unsafe void ReleaseRstJobClient(CVRstJobClient* x)
  {
    CVRstJobClient* p = x;
    if (p != null)
    {
      Module1.DestroyRstJobClient(p);
      Module1.delete((void*) p, 584UL);
    }
  }

  /// <summary>
  /// Count 1, size 64, for a single std.fl node.
  /// </summary>
  internal static unsafe void FreeListNode(std.fn* p, std.fl* _Pnode)
  {
    Module1.bad((void*) _Pnode, 1UL, 64UL, 8UL);
  }

  /// <summary>
  /// Count 1, size 96, for a single std.gj node.
  /// </summary>
  internal static unsafe void FreeTreeNode(std.fo* p, std.gj* _Pnode)
  {
    Module1.bad((void*) _Pnode, 1UL, 96UL, 8UL);
  }

  /// <summary>
  /// Count 1, size 72, for a single std.fr node.
  /// </summary>
  internal static unsafe void FreeMapNode(std.ft* p, std.fr* _Pnode)
  {
    Module1.bad((void*) _Pnode, 1UL, 72UL, 8UL);
  }

  /// <summary>
  /// Orders the three pointed-to values ascending in place using plain &lt;. Trace for 3, 1, 2: the
  /// first swap gives 1, 3, 2; the last is below the middle, so swap to 1, 2, 3; the middle is not
  /// below the first, so it stops.
  /// </summary>
  internal static unsafe void SortThreePointers(
    long* _First,
    long* _Mid,
    long* _Last,
    std.da _Pred)
  {
    if (*_Mid < *_First)
    {
      long num = *_Mid;
      *_Mid = *_First;
      *_First = num;
    }
    long x;
    if (*_Last < *_Mid)
    {
      x = *_Last;
      *_Last = *_Mid;
      *_Mid = x;
      // After the middle and last swap, the new middle may be smaller than the first, so it is
      // checked once more.
      if (*_Mid < *_First)
      {
        long num = *_Mid;
        *_Mid = *_First;
        *_First = num;
      }
    }
  }

  /// <summary>
  /// Does nothing with either pointer.
  /// </summary>
  internal static unsafe void delete(void* A_0, void* A_1)
  {
  }

  /// <summary>
  /// Passes the exception_ptr's address to __ExceptionPtrDestroy.
  /// </summary>
  internal static unsafe void DestroyExceptionPtr(std.exception_ptr* p)
  {
    Module1.__ExceptionPtrDestroy((void*) p);
  }

  /// <summary>
  /// A zero first word means there is no count to release, and it returns. Otherwise that word is
  /// passed to ayv.
  /// </summary>
  internal static unsafe void ReleaseSharedCount(boost.detail.shared_count* p)
  {
    if (*(long*) p == 0L)
      return;
    Module1.ayv(*(long*) p);
  }

  internal static unsafe void DestroyStringStorage(std.gb._Bxty* p)
  {
  }

  internal static unsafe void DestroyStringValue(std.gc* p)
  {
  }

  /// <summary>
  /// Forwards to the native ReportNativeError.
  /// </summary>
  internal static void RaiseNativeError() => Module1.ReportNativeError();

  internal static void InitializeNativeTables()
  {
  }

  internal static unsafe void DestroyWideStringStorage(std.gf._Bxty* p)
  {
  }

  internal static unsafe void DestroyWideStringValue(std.gg* p)
  {
  }

  /// <summary>
  /// Always throws. innerException is the failure that stopped loading, and nestedException is the
  /// one raised while cleaning up; it may be null.
  /// </summary>
  internal static void ThrowModuleLoadHandlerException(Exception innerException, Exception nestedException)
  {
    throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
  }

  /// <summary>
  /// Always throws a ModuleLoadException carrying only the message.
  /// </summary>
  internal static void ThrowModuleLoadException(string errorMessage) => throw new ModuleLoadException(errorMessage);

  /// <summary>
  /// Always throws, with the message and the cause, which may be null.
  /// </summary>
  internal static void ThrowModuleLoadException(string errorMessage, Exception innerException)
  {
    throw new ModuleLoadException(errorMessage, innerException);
  }

  /// <summary>
  /// Adds the handler to the ModuleUninitializer list; RegisterUnloadEvents uses this for
  /// OnModuleUnload.
  /// </summary>
  internal static void RegisterUninitializer(EventHandler handler)
  {
    ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
  }

  /// <summary>
  /// True only when the stored reason value is above 1. Values 0 and 1 return false.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool __scrt_is_safe_for_managed_code()
  {
    return Module1.__scrt_native_dllmain_reason > 1U;
  }

  /// <summary>
  /// Ignores cookie, keeps a boxed int.MaxValue reachable through GC.KeepAlive, and returns 0.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe int DefaultDomainCallback(void* cookie)
  {
    GC.KeepAlive((object) int.MaxValue);
    return 0;
  }

  /// <summary>
  /// True when ban() holds and ahh is false. Failing that, bao() must hold, ahn must be false and
  /// the native startup state must still be __scrt_uninitialized. &amp;&amp; binds tighter than ||,
  /// so these are two alternatives.
  /// </summary>
  [SecuritySafeCritical]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool IsSafeToRunManagedCode()
  {
    return Module1.ban() && !Module1.ahh || Module1.bao() && !Module1.ahn && Module1.__scrt_current_native_startup_state == __scrt_native_startup_state.__scrt_uninitialized;
  }

  /// <summary>
  /// Returns the flag ahf as it stands.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool IsDefaultDomainInitialized()
  {
    return Module1.ahf;
  }

  /// <summary>
  /// These seven Reset methods each write one field back to its starting value.
  /// ResetShutdownStarted in particular lets OnModuleUnload run its body again.
  /// </summary>
  internal static void ResetUnloadHandlerCount()
  {
    Module1.unloadHandlerCount = 0;
  }

  internal static void ResetShutdownStarted()
  {
    Module1.shutdownStarted = 0;
  }

  internal static void ResetIsStarted()
  {
    Module1.isStarted = false;
  }

  internal static void ResetInitProgress()
  {
    Module1.initProgress = Progress.NotStarted;
  }

  internal static void ResetLoadProgress()
  {
    Module1.loadProgress = Progress.NotStarted;
  }

  internal static void ResetExitProgress()
  {
    Module1.exitProgress = Progress.NotStarted;
  }

  internal static void ResetUnloadProgress()
  {
    Module1.unloadProgress = Progress.NotStarted;
  }

  /// <summary>
  /// Stores the failure text first, so a failure inside bar is reported with this message by
  /// whoever reads the handle afterwards.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe void InitializeDefaultDomain(LanguageSupport* p)
  {
    Module1.SetModuleErrorMessage((LanguageSupportHandle*) p, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
    Module1.bar();
  }

  /// <summary>
  /// Sets the failure text, then registers OnModuleUnload through ModuleUninitializer.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void RegisterUnloadEvents(LanguageSupport* p)
  {
    Module1.SetModuleErrorMessage((LanguageSupportHandle*) p, "The C++ module failed to load during registration for the unload events.\n");
    Module1.RegisterUninitializer(new EventHandler(Module1.OnModuleUnload));
  }

  /// <summary>
  /// Forwards to _app_exit_callback; both the unload and release paths call it before testing their
  /// counter result.
  /// </summary>
  [SecurityCritical]
  internal static void RunAppExitCallback() => Module1._app_exit_callback();

  /// <summary>
  /// Runs _exit_callback and clears ahh. While ahk is set, it calls _cexit, marks native startup
  /// uninitialized and clears ahk, so a repeated call skips that branch. Then it clears ahn and
  /// returns 0.
  /// </summary>
  [SecurityCritical]
  internal static unsafe int RunExitCallback(void* cookie)
  {
    Module1._exit_callback();
    Module1.ahh = false;
    if (Module1.ahk)
    {
      Module1._cexit();
      Module1.__scrt_current_native_startup_state = __scrt_native_startup_state.__scrt_uninitialized;
      Module1.ahk = false;
    }
    Module1.ahn = false;
    return 0;
  }

  /// <summary>
  /// Handles the module's unload event at most once per shutdownStarted cycle.
  /// </summary>
  [PrePrepareMethod]
  [SecurityCritical]
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  internal static void OnModuleUnload(object A_0, EventArgs A_1)
  {
    // With unloadHandlerCount zero the Exchange is never evaluated, so shutdownStarted stays 0.
    // Otherwise only the caller that swaps 0 to 1 continues.
    if (Module1.unloadHandlerCount == 0 || Interlocked.Exchange(ref Module1.shutdownStarted, 1) != 0)
      return;
    // The decrement result is captured before the exit callback runs, so only the caller that
    // brought ahi to zero calls bbi afterwards.
    bool flag = Interlocked.Decrement(ref Module1.ahi) == 0;
    Module1.RunAppExitCallback();
    if (!flag)
      return;
    // Runs only when ahi reached zero, after the app exit callback has finished.
    Module1.bbi();
  }

  /// <summary>
  /// Undoes the ahi increment made by LoadModuleCore, with the same decrement, callback and zero
  /// test as OnModuleUnload but without the shutdownStarted guard.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  internal static unsafe void ReleaseModuleReference(LanguageSupport* p, Exception innerException)
  {
    try
    {
      bool flag = Interlocked.Decrement(ref Module1.ahi) == 0;
      Module1.RunAppExitCallback();
      if (!flag)
        return;
      Module1.bbi();
    }
    catch (Exception ex)
    {
      // A failure during cleanup is rethrown together with the load failure that led here, so
      // neither exception is lost.
      Module1.ThrowModuleLoadHandlerException(innerException, ex);
    }
    catch
    {
      // The untyped catch covers anything the typed catch does not, reporting a null nested
      // exception.
      Module1.ThrowModuleLoadHandlerException(innerException, (Exception) null);
    }
  }

  /// <summary>
  /// Gives the object a fresh GCHandle for its error message before returning it.
  /// </summary>
  [SecurityCritical]
  internal static unsafe LanguageSupport* ConstructLanguageSupport(LanguageSupport* p)
  {
    Module1.AllocLanguageSupportHandle((LanguageSupportHandle*) p);
    return p;
  }

  /// <summary>
  /// Frees the message handle and zeroes its word.
  /// </summary>
  [SecurityCritical]
  internal static unsafe void DestroyLanguageSupport(LanguageSupport* p) => Module1.FreeLanguageSupportHandle((LanguageSupportHandle*) p);

  /// <summary>
  /// Loads the module core through bbf while keeping ahi consistent. If loading fails, it takes
  /// back its own increment and throws ModuleLoadException with the latest stored message.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  internal static unsafe void LoadModuleCore(LanguageSupport* p)
  {
    bool flag = false;
    // Prepares the constrained regions so the finally below is ready to run before the increment
    // happens.
    RuntimeHelpers.PrepareConstrainedRegions();
    try
    {
      Module1.SetModuleErrorMessage((LanguageSupportHandle*) p, "The C++ module failed to load.\n");
      RuntimeHelpers.PrepareConstrainedRegions();
      try
      {
      }
      finally
      {
        // The increment and the flag sit in the finally of an empty try, so an asynchronous
        // exception cannot fall between them. flag true always means ahi was raised.
        Interlocked.Increment(ref Module1.ahi);
        flag = true;
      }
      // bbf runs only after the counter is raised, so any failure from it reaches the catch blocks
      // with flag already true.
      Module1.bbf(p);
    }
    catch (Exception ex)
    {
      // Only an increment that actually happened is taken back; a failure before it leaves ahi
      // untouched.
      if (flag)
        Module1.ReleaseModuleReference(p, ex);
      // The message comes from the handle at this moment, so a more specific text written by a
      // later step on the same handle replaces the generic one set above. If
      // ReleaseModuleReference throws, this line is not reached.
      Module1.ThrowModuleLoadException(Module1.GetModuleErrorMessage((LanguageSupportHandle*) p), ex);
    }
    catch
    {
      if (flag)
        Module1.ReleaseModuleReference(p, (Exception) null);
      Module1.ThrowModuleLoadException(Module1.GetModuleErrorMessage((LanguageSupportHandle*) p), (Exception) null);
    }
  }

  /// <summary>
  /// Returns the string held by the GCHandle in the first word. The handle must have come from
  /// AllocLanguageSupportHandle and must not yet be freed.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe string GetModuleErrorMessage(LanguageSupportHandle* p)
  {
    return (string) ((GCHandle) new IntPtr(*(long*) p)).Target;
  }

  /// <summary>
  /// Replaces the handle's Target with t without allocating a new handle, and returns p for
  /// chaining.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe LanguageSupportHandle* SetModuleErrorMessage(LanguageSupportHandle* p, string t)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) p);
    gcHandle.Target = (object) t;
    return p;
  }

  /// <summary>
  /// Frees the handle and zeroes the word, so later calls have no live handle to read.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void FreeLanguageSupportHandle(LanguageSupportHandle* p)
  {
    ((GCHandle) new IntPtr(*(long*) p)).Free();
    *(long*) p = 0L;
  }

  /// <summary>
  /// Allocates a GCHandle with a null target and stores its value in the first word of p. It must
  /// run before any Set or Get of the message.
  /// </summary>
  [DebuggerStepThrough]
  [SecuritySafeCritical]
  internal static unsafe LanguageSupportHandle* AllocLanguageSupportHandle(LanguageSupportHandle* p)
  {
    IntPtr pointer = (IntPtr) GCHandle.Alloc((object) null);
    *(long*) p = (long) pointer.ToPointer();
    return p;
  }

  /// <summary>
  /// Hands the static method bbt to _atexit_m as a function pointer.
  /// </summary>
  internal static unsafe void RegisterAtExitCallback() => Module1._atexit_m((delegate*<void>) &Module1.bbt);

  /// <summary>
  /// Returns null while nativeHandle is null. Otherwise it rebuilds a GCHandle from that pointer
  /// and returns it boxed as a ValueType.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe ValueType GetNativeValue()
  {
    if (Module1.nativeHandle == null)
      return (ValueType) null;
    IntPtr fromIntPtr = new IntPtr(Module1.nativeHandle);
    return (ValueType) GCHandle.FromIntPtr(fromIntPtr);
  }

  /// <summary>
  /// Clears nativeHandle first, then passes the value on to bby.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void SetNativeValue(object value)
  {
    Module1.nativeHandle = (void*) null;
    Module1.bby((object) value);
  }

  /// <summary>
  /// True when bbz returns a non-null object. The lock methods below use it as their guard.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool HasNativeValue()
  {
    int num = Module1.bbz() == null ? 0 : 1;
    return num != 0;
  }

  /// <summary>
  /// Opens a nesting level. On the first call with no value, a fresh object is stored and the depth
  /// is reset to 0 and then raised to 1; a nested call finds the value and raises the depth to 2.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static void EnterNativeScope()
  {
    if (!Module1.HasNativeValue())
    {
      Module1.SetNativeValue((object) new object());
      Module1.startupDepth = 0;
    }
    Module1.startupDepth = Module1.startupDepth + 1;
  }

  /// <summary>
  /// Closes one level. Going from depth 2 to 1 returns at once, and going from 1 to 0 calls bca.
  /// Calls must balance EnterNativeScope so that bca runs when the outermost scope ends.
  /// </summary>
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static void LeaveNativeScope()
  {
    Module1.startupDepth = Module1.startupDepth - 1;
    if (Module1.startupDepth != 0)
      return;
    Module1.bca();
  }

  /// <summary>
  /// Locks on the object from bbz. TryEnterNativeLock checks that it exists first, since
  /// Monitor.Enter rejects null.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static void EnterNativeLock()
  {
    Monitor.Enter(Module1.bbz());
  }

  /// <summary>
  /// Releases the monitor on the bbz object. The calling thread must hold it from an earlier
  /// EnterNativeLock.
  /// </summary>
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static void ExitNativeLock()
  {
    Monitor.Exit(Module1.bbz());
  }

  /// <summary>
  /// Takes the lock only when a value exists and reports whether it did. A caller should exit only
  /// after a true result.
  /// </summary>
  [DebuggerStepThrough]
  [SecurityCritical]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool TryEnterNativeLock()
  {
    bool flag = false;
    if (Module1.HasNativeValue())
    {
      Module1.EnterNativeLock();
      flag = true;
    }
    return flag;
  }

  /// <summary>
  /// Releases the lock only when a value exists, and reports whether it released it.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool TryExitNativeLock()
  {
    bool flag = false;
    if (Module1.HasNativeValue())
    {
      Module1.ExitNativeLock();
      flag = true;
    }
    return flag;
  }

  /// <summary>
  /// Opens a scope, which raises startupDepth, and reports whether a value now exists.
  /// LeaveNativeScopeSafe is the matching close.
  /// </summary>
  [SecurityCritical]
  [DebuggerStepThrough]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool EnsureNativeValue()
  {
    Module1.EnterNativeScope();
    return Module1.HasNativeValue();
  }

  /// <summary>
  /// Same as LeaveNativeScope.
  /// </summary>
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static void LeaveNativeScopeSafe()
  {
    Module1.LeaveNativeScope();
  }

  /// <summary>
  /// Sets up the module exit list and returns 1, or returns 0 without allocating when
  /// EnsureNativeValue reports no value.
  /// </summary>
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe int _initatexit_m()
  {
    bool flag1 = true;
    int num = 0;
    bool flag2 = flag1;
    bool flag3 = Module1.EnsureNativeValue();
    // flag2 is always true, so this branch runs exactly when EnsureNativeValue returned true.
    if (flag2 == flag3)
    {
      // 256 bytes of unmanaged memory holds 32 eight-byte function pointers.
      IntPtr hglobal = Marshal.AllocHGlobal(256);
      Module1.aic = (delegate*<void>*) Module1.EncodePointer((void*) hglobal);
      // Begin and end start equal, so the new list has no entries.
      Module1.aig = Module1.aic;
      // 32 entries is the capacity of the 256-byte block.
      Module1.aid = 32UL;
      num = 1;
    }
    return num;
  }

  /// <summary>
  /// Same set-up for the app-domain exit list fields. It returns 1 whether or not the block was
  /// allocated.
  /// </summary>
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe int _initatexit_app_domain()
  {
    bool flag1 = true;
    bool flag2 = flag1;
    bool flag3 = Module1.EnsureNativeValue();
    if (flag2 == flag3)
    {
      IntPtr hglobal = Marshal.AllocHGlobal(256);
      Module1.__onexitbegin_app_domain = (delegate*<void>*) Module1.EncodePointer((void*) hglobal);
      Module1.__onexitend_app_domain = Module1.__onexitbegin_app_domain;
      Module1.__exit_list_size_app_domain = 32UL;
    }
    return 1;
  }

  /// <summary>
  /// Returns the handle of the module that defines ThisModule. ResolveMethodPointer resolves its
  /// tokens against this module.
  /// </summary>
  [DebuggerStepThrough]
  internal static ModuleHandle GetThisModuleHandle()
  {
    return typeof (ThisModule).Module.ModuleHandle;
  }

  /// <summary>
  /// Takes the low 32 bits of the argument as a metadata token, resolves it to a method of this
  /// module, and returns that method's function pointer as reported by the runtime.
  /// </summary>
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
  {
    return (delegate*<void*>) Module1.GetThisModuleHandle()
    .ResolveMethodHandle((int) (nint) methodToken)
    .GetFunctionPointer()
    .ToPointer();
  }
}
