/*
 * Provides the runtime support for a mixed C++ and managed module: native function declarations,
 * an application-type mapping, stub buffer-handler operations, a reference-counted lock,
 * exit-callback lists and the module load and unload sequence. The lock's object is reached
 * through th() and guarded by lockRefCount, and the two _initatexit methods create their exit
 * lists only after InitializeLock succeeds. Initialize records a failure message in a GCHandle
 * slot owned by a LanguageSupport value, bumps the shared counter oe inside a constrained region
 * and then calls ut. If any step throws, Cleanup undoes the counter and runs the exit callbacks,
 * and a ModuleLoadException carries the recorded message. OnDomainUnload repeats that teardown
 * once per domain, with exitCallbacksInvoked as the guard.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Resources;
using boost;
using boost.detail;
using boost.archive;
using boost.exception_detail;
using std;
using e.__l1;
using e.__l18;
using System.Reflection;
using b;
using System.Security;
using System.Threading;
using System.Diagnostics;
using System.Runtime.ConstrainedExecution;
internal unsafe partial class Module1
{
	/// <summary>
	/// End pointer of the app-domain exit list. _initatexit_app_domain sets it equal to the begin
	/// pointer, which is how an empty list is represented. FixedAddressValueType keeps each of
	/// these statics at one address per application domain, so native code can hold pointers to
	/// them.
	/// </summary>
	[FixedAddressValueType]
	internal static delegate* <void>* __onexitend_app_domain;

	/// <summary>
	/// Raw GCHandle value for the lock object. GetLockHandle turns it back into a GCHandle only
	/// when it is non-null, and SetLockObject clears it before handing the new object to tg.
	/// </summary>
	[FixedAddressValueType]
	internal static void* lockHandle;

	/// <summary>
	/// Number of outstanding InitializeLock calls. It is reset to 0 whenever AddLockReference has
	/// to create a new lock object, and ReleaseLockReference calls tj when it falls back to 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int lockRefCount;

	/// <summary>
	/// Capacity of the app-domain exit list in entries. It is set to 32 because the list is 256
	/// bytes and each function-pointer slot is 8 bytes.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Start of the app-domain exit list. It holds the value returned by EncodePointer, not the raw
	/// allocation, so it must go through DecodePointer before it can be dereferenced.
	/// </summary>
	[FixedAddressValueType]
	internal static delegate* <void>* __onexitbegin_app_domain;

	/// <summary>
	/// Guard for OnDomainUnload, either 0 or 1. Interlocked.Exchange sets it to 1, so the callbacks
	/// run only for the first caller that sees 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int exitCallbacksInvoked;

	/// <summary>
	/// Each of the Progress fields below starts at, and is reset to, 0 by the matching Reset
	/// method.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress nativeInitProgress;

	[FixedAddressValueType]
	internal static Progress managedInitProgress;

	/// <summary>
	/// Checked by OnDomainUnload: while it is 0, unloading skips the exit callbacks entirely.
	/// </summary>
	[FixedAddressValueType]
	internal static int moduleInitialized;

	[FixedAddressValueType]
	internal static bool initializationStarted;

	[FixedAddressValueType]
	internal static Progress processInitProgress;

	[FixedAddressValueType]
	internal static Progress domainInitProgress;

	/// <summary>
	/// The first 8 bytes of shared_count are read as a 64-bit value, and ps is called only when
	/// that value is non-zero, so an empty count costs nothing.
	/// </summary>
	internal static void ReleaseSharedCount(detail.shared_count* d)
	{
		if (*(long*)d != 0L)
		{
			ps(*(long*)d);
		}
	}

	/// <summary>
	/// Windows kernel32 function that reverses EncodePointer. A value encoded in this process
	/// decodes to the original pointer.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static extern void* DecodePointer(void* _Ptr);

	/// <summary>
	/// Windows kernel32 function that encodes a pointer in a process-specific way. The exit-list
	/// pointers are stored in this form.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	public static extern void* EncodePointer(void* _Ptr);

	/// <summary>
	/// Zeroes p1 bytes starting at p0.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void* RtlSecureZeroMemory(void* p0, ulong p1);

	/// <summary>
	/// The U1 marshalling means the native side returns its bool as a single byte.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern bool HasError(CQiError* p0);

	/// <summary>
	/// Several Construct externs follow the same shape: the caller passes the storage as the first
	/// argument and gets back a pointer of the same type. DeleteLogonCredentials shows the matching
	/// teardown order: Destroy first, then free the storage.
	/// </summary>
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CXFileHeader* ConstructFileHeader(CXFileHeader* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	internal static extern CQiError* CopyError(CQiError* p0, CQiError* p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _invalid_parameter_noinfo_noreturn();

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern DMRBufferHandlerCloseAfile* ConstructCloseAfileHandler(DMRBufferHandlerCloseAfile* p0, sbyte* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern DMRBufferHandlerBlockLevel* ConstructBlockLevelHandler(DMRBufferHandlerBlockLevel* p0, sbyte* p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void* ReleaseAccessToken(FXAccessToken* p0);

	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void DestroySocket(CQiSocket* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern DMRBufferHandlerGenericFS* ConstructGenericFSHandler(DMRBufferHandlerGenericFS* p0, sbyte* p1);

	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern CVPassword* ConstructPassword(CVPassword* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void DestroyPassword(CVPassword* p0);

	/// <summary>
	/// This overload and the next differ only in the third argument, UTF-16 chars here and narrow
	/// bytes in the other.
	/// </summary>
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int GetPassword(CVPassword* p0, sbyte* p1, char* p2, ulong* p3);

	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int GetPassword(CVPassword* p0, sbyte* p1, sbyte* p2, ulong* p3);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int __CxxQueryExceptionSize();

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void* LocalFree(void* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void* Allocate(ulong p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	internal static extern int __CxxDetectRethrow(void* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int CloseHandle(void* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern DMRBufferHandler3DFS* Construct3DFSHandler(DMRBufferHandler3DFS* p0, sbyte* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool GetClientId(uint* p0, sbyte* p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void DestroyError(CQiError* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern DMRRequest* ConstructRequest(DMRRequest* p0, sbyte* p1, sbyte* p2, int p3);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern DMRRequest* CopyRequest(DMRRequest* p0, DMRRequest* p1);

	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool GetCompatibleAppType(CVAppType p0, CVAppType* p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __ExceptionPtrDestroy(void* p0);

	/// <summary>
	/// Sized free. DeleteLogonCredentials passes 160 as the size for a CLogonCredentials block.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern void delete(void* p0, ulong p1);

	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int __std_type_info_compare(__std_type_info_data* p0, __std_type_info_data* p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CLogonCredentials* ConstructLogonCredentials(CLogonCredentials* p0, an* p1, an* p2);

	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void DestroyLogonCredentials(CLogonCredentials* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern DMRBufferHandler* CreateBufferHandler(sbyte* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern CQiError* ConstructError(CQiError* p0, ar* p1, av* p2, uint p3);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void FreeString(sbyte* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern DMRError* ConstructDmrError(DMRError* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern void DestroyDmrError(DMRError* p0);

	/// <summary>
	/// Error setter taking a DMRErrorType. The not-supported stubs below use it with code 34 and
	/// type 1.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void SetError(DMRError* p0, int p1, DMRErrorType p2);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern void SetError(DMRError* p0, int p1, sbyte* p2);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern DMRBufferHandlerOB* ConstructOBHandler(DMRBufferHandlerOB* p0, sbyte* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern DMRBufferHandlerSharePoint* ConstructSharePointHandler(DMRBufferHandlerSharePoint* p0, sbyte* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern void DestroyLNHandler(DMRBufferHandlerLN* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void __ExceptionPtrCopy(void* p0, void* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern smIPC* ConstructIpc(smIPC* p0);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void DestroyIpc(smIPC* p0);

	/// <summary>
	/// The @ escapes the C# keyword. AllocateForCapacity uses this allocator for non-zero requests
	/// under 4096 bytes.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void* @new(ulong p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern DMRBufferHandlerAAD* ConstructAADHandler(DMRBufferHandlerAAD* p0, sbyte* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern DMRBufferHandlerWinFSDM* ConstructWinFSDMHandler(DMRBufferHandlerWinFSDM* p0, sbyte* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern DMRBufferHandlerFSDM* ConstructFSDMHandler(DMRBufferHandlerFSDM* p0, sbyte* p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern ClientProperties* ConstructClientProperties(ClientProperties* p0, uint p1, int p2);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void DestroyClientProperties(ClientProperties* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int GetClientProperty(ClientProperties* p0, an* p1, void* p2);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int SetClientProperty(ClientProperties* p0, an* p1, void* p2);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void* memmove(void* p0, void* p1, ulong p2);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal static extern DMRBufferHandlerAD* ConstructADHandler(DMRBufferHandlerAD* p0, sbyte* p1);

	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern CQiError* ConstructErrorFrom(CQiError* p0, void* p1);

	/// <summary>
	/// Sized and unsized overloads of FreeMemory. DeleteBuffer uses the unsized one.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void FreeMemory(void* p0, ulong p1);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void FreeMemory(void* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void __std_exception_destroy(__std_exception_data* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern sbyte* strstr(sbyte* p0, sbyte* p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool GetCommCellId(uint* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void** __current_exception_context();

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void** __current_exception();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void* _getFiberPtrId();

	/// <summary>
	/// Called from ExitCallback only while og is true.
	/// </summary>
	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void Sleep(uint p0);

	[DllImport("", SetLastError = true, EntryPoint = "", CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void abort();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	/// <summary>
	/// Writes a mapped type through to and reports success. Several inputs (89, 22, 53, 81) all map
	/// to 58, and 139, 1341, 1168, 1142, 1145 and 106 map to themselves. For example, from = 53
	/// stores 58 and returns true. The to pointer is written as an int on every handled branch, so
	/// it must be writable.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool GetCompatibleDMAppType(CVAppType from, CVAppType* to)
	{
		bool result;
		if (from == (CVAppType)139)
		{
			*(int*)(nint)to = 139;
			result = true;
		}
		else if (from == (CVAppType)41)
		{
			*(int*)(nint)to = (int)from;
			result = true;
		}
		else if (from == (CVAppType)1341)
		{
			*(int*)(nint)to = 1341;
			result = true;
		}
		else if (from == (CVAppType)78)
		{
			*(int*)(nint)to = (int)from;
			result = true;
		}
		else if (from == (CVAppType)89)
		{
			*(int*)(nint)to = 58;
			result = true;
		}
		else if (from == (CVAppType)1168)
		{
			*(int*)(nint)to = 1168;
			result = true;
		}
		else if (from == (CVAppType)1142)
		{
			*(int*)(nint)to = 1142;
			result = true;
		}
		else if (from == (CVAppType)1145)
		{
			*(int*)(nint)to = 1145;
			result = true;
		}
		else if (from == (CVAppType)1159 || from == (CVAppType)1162)
		{
			*(int*)(nint)to = (int)from;
			result = true;
		}
		else if (from == (CVAppType)1164)
		{
			*(int*)(nint)to = (int)from;
			result = true;
		}
		else if (from == (CVAppType)106)
		{
			*(int*)(nint)to = 106;
			result = true;
		}
		else if ((CVAppType)22 == from)
		{
			*(int*)(nint)to = 58;
			result = true;
		}
		else if (from == (CVAppType)53)
		{
			*(int*)(nint)to = 58;
			result = true;
		}
		else if (from == (CVAppType)81)
		{
			*(int*)(nint)to = 58;
			result = true;
		}
		else if (from != (CVAppType)1155 && from != (CVAppType)1156 && from != (CVAppType)1157 && from != (CVAppType)78)
		{
			// For 137, 45 is stored first. GetCompatibleAppType then receives the same pointer and
			// decides both the final value and the returned result.
			if ((CVAppType)137 == from)
			{
				*(int*)(nint)to = 45;
			}
			// Any type without an explicit branch here is handed to GetCompatibleAppType, and its
			// return value becomes this method's result.
			result = GetCompatibleAppType(from, to);
		}
		else
		{
			*(int*)(nint)to = 1155;
			// Types 1155, 1156 and 1157 all map to 1155.
			result = true;
		}
		return result;
	}

	/// <summary>
	/// The handler pointer is treated as a DMRError, so the error state must sit at the start of
	/// the handler object. The method records error 34 with type 1 and returns result 2, ignoring
	/// pvData and len.
	/// </summary>
	internal static BHResult ProcessDataNotSupported(DMRBufferHandler* d, void* pvData, uint len)
	{
		SetError((DMRError*)d, 34, (DMRErrorType)1);
		return (BHResult)2;
	}

	/// <summary>
	/// Same error and result as ProcessDataNotSupported, for operations that take no length
	/// argument.
	/// </summary>
	internal static BHResult ProcessNotSupported(DMRBufferHandler* d, void* pvData)
	{
		SetError((DMRError*)d, 34, (DMRErrorType)1);
		return (BHResult)2;
	}

	/// <summary>
	/// The first 8 bytes of the at value hold the buffer address, which is released with the
	/// unsized FreeMemory.
	/// </summary>
	internal static void DeleteBuffer(at* d)
	{
		sbyte* bufferToDelete = (sbyte*)*(long*)d;
		FreeMemory(bufferToDelete);
	}

	internal static void DestroyPointerValue(ba* d)
	{
	}

	internal static void DestroyBuffer(bb._Bxty* d)
	{
	}

	internal static sbyte* AllocateForCapacity(az* _Al, ulong* _Capacity)
	{
		void* _Ptr;
		sbyte* result;
		sbyte* _Ptr2;
		*(long*)(nint)_Capacity = *(long*)(nint)_Capacity + 1L;
		ulong num = (ulong)*(long*)(nint)_Capacity;
		if (num >= 4096uL)
		{
			_Ptr = sk(num);
		}
		else if (num != 0)
		{
			_Ptr = @new(num);
		}
		else
		{
			_Ptr = null;
		}
		_Ptr2 = (sbyte*)_Ptr;
		*(long*)(nint)_Capacity = *(long*)(nint)_Capacity + -1L;
		result = _Ptr2;
		return result;
	}

	internal static e.__l18.ab* GetNullPointer(e.__l18.ab* A_0)
	{
		return null;
	}

	/// <summary>
	/// This lookup and the two around it return null whatever their arguments are, so a caller
	/// never gets a deleter from them.
	/// </summary>
	internal static void* GetUntypedDeleter(bf* d)
	{
		return null;
	}

	internal static void* GetDeleter(bf* d, type_info* A_0)
	{
		return null;
	}

	internal static void* GetLocalDeleter(bf* d, type_info* A_0)
	{
		return null;
	}

	/// <summary>
	/// Passing null does nothing. Otherwise the object is destroyed and then its 160-byte storage
	/// is freed, so it must have been allocated with that size.
	/// </summary>
	internal static void DeleteLogonCredentials(CLogonCredentials* x)
	{
		if (x != null)
		{
			CLogonCredentials* ptr = x;
			DestroyLogonCredentials(ptr);
			if ((1 & 1) != 0)
			{
				delete(ptr, 160uL);
			}
		}
	}

	/// <summary>
	/// Returns the stored handle boxed as a GCHandle, or null when lockHandle has not been set.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static ValueType GetLockHandle()
	{
		if (lockHandle != null)
		{
			IntPtr value = new IntPtr(lockHandle);
			return (ValueType)GCHandle.FromIntPtr(value);
		}
		return null;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void SetLockObject(object value)
	{
		lockHandle = null;
		tg(value);
	}

	/// <summary>
	/// Answers from th(), not from lockHandle, so the two can disagree just after SetLockObject
	/// clears lockHandle.
	/// </summary>
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	[DebuggerStepThrough]
	internal static bool IsLockInitialized()
	{
		byte result;
		if (th() != null)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	/// <summary>
	/// When no lock exists yet, a new object is installed and the count is reset before the
	/// increment, so the first caller after creation leaves lockRefCount at 1.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void AddLockReference()
	{
		if (!IsLockInitialized())
		{
			SetLockObject(new object());
			lockRefCount = 0;
		}
		lockRefCount = lockRefCount + 1;
	}

	/// <summary>
	/// The object is released through tj only on the transition to 0. A release without a matching
	/// add drives the count negative, and tj is not called.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void ReleaseLockReference()
	{
		lockRefCount = lockRefCount + -1;
		if (lockRefCount == 0)
		{
			tj();
		}
	}

	/// <summary>
	/// Monitor.Enter throws ArgumentNullException for a null object, so this needs th() to be
	/// non-null. LockIfInitialized checks that first.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void EnterLock()
	{
		Monitor.Enter(th());
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ExitLock()
	{
		Monitor.Exit(th());
	}

	/// <summary>
	/// Returns whether the monitor was entered. A caller should call ExitLock or
	/// UnlockIfInitialized only after a true result.
	/// </summary>
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	[DebuggerStepThrough]
	internal static bool LockIfInitialized()
	{
		bool result = false;
		if (IsLockInitialized())
		{
			EnterLock();
			result = true;
		}
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static bool UnlockIfInitialized()
	{
		bool result = false;
		if (IsLockInitialized())
		{
			ExitLock();
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Adds a reference and reports whether a lock object exists afterwards. Each true result needs
	/// a matching UninitializeLock.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static bool InitializeLock()
	{
		AddLockReference();
		return IsLockInitialized();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void UninitializeLock()
	{
		ReleaseLockReference();
	}

	/// <summary>
	/// Returns 1 only when the lock is available. It then allocates a 256-byte list, stores its
	/// encoded address in both nr and nv and sets ns to 32, mirroring what _initatexit_app_domain
	/// does for its own fields.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static int _initatexit_m()
	{
		bool @bool = true;
		int result = 0;
		if (InitializeLock() == @bool)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(256);
			nr = (delegate* <void>*)EncodePointer((void*)intPtr);
			nv = nr;
			ns = 32uL;
			result = 1;
		}
		return result;
	}

	/// <summary>
	/// Unlike _initatexit_m, this returns 1 even when the lock is unavailable, leaving the
	/// app-domain list fields unchanged in that case.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static int _initatexit_app_domain()
	{
		bool @bool = true;
		if (InitializeLock() == @bool)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(256);
			__onexitbegin_app_domain = (delegate* <void>*)EncodePointer((void*)intPtr);
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32uL;
		}
		return 1;
	}

	/// <summary>
	/// Each of these throw helpers always throws and never returns normally.
	/// </summary>
	internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException)
	{
		throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	internal static void ThrowModuleLoadException(string errorMessage)
	{
		throw new ModuleLoadException(errorMessage);
	}

	internal static void ThrowModuleLoadException(string errorMessage, Exception innerException)
	{
		throw new ModuleLoadException(errorMessage, innerException);
	}

	internal static void RegisterModuleUninitializer(EventHandler handler)
	{
		ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}

	/// <summary>
	/// Returns false when the stored reason is 0 or 1, and true for any other value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool __scrt_is_safe_for_managed_code()
	{
		uint num = __scrt_native_dllmain_reason;
		switch (num)
		{
		default:
			return true;
		case 0u:
		case 1u:
			return false;
		}
	}

	[SecuritySafeCritical]
	internal static int KeepAliveCallback(void* cookie)
	{
		GC.KeepAlive(2147483647);
		return 0;
	}

	/// <summary>
	/// True if ub() holds and od is false, or if uc() holds, oj is false and the native startup
	/// state is 0.
	/// </summary>
	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInitialized()
	{
		byte result;
		if (ub() && !od)
		{
			result = 1;
		}
		else if (uc() && !oj && (int)__scrt_current_native_startup_state == 0)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool GetInitializedFlag()
	{
		return ob;
	}

	/// <summary>
	/// The Reset methods here and below each put one static back to its zero value.
	/// </summary>
	internal static void ResetModuleInitialized()
	{
		moduleInitialized = 0;
	}

	internal static void ResetExitCallbacksInvoked()
	{
		exitCallbacksInvoked = 0;
	}

	internal static void ResetInitializationStarted()
	{
		initializationStarted = false;
	}

	internal static void ResetProcessInitProgress()
	{
		processInitProgress = 0;
	}

	internal static void ResetNativeInitProgress()
	{
		nativeInitProgress = 0;
	}

	internal static void ResetDomainInitProgress()
	{
		domainInitProgress = 0;
	}

	internal static void ResetManagedInitProgress()
	{
		managedInitProgress = 0;
	}

	/// <summary>
	/// The message is recorded before uf runs, so if uf throws, a catch that reads GetMessage, as
	/// Initialize does, reports this step.
	/// </summary>
	[SecuritySafeCritical]
	internal static void InitializeDefaultAppDomain(LanguageSupport* d)
	{
		SetMessage((cp*)d, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		uf();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void RegisterUnloadEvents(LanguageSupport* d)
	{
		// OnDomainUnload is registered as the module-uninitializer handler, and the message marks
		// this step for error reporting.
		SetMessage((cp*)d, "The C++ module failed to load during registration for the unload events.\n");
		RegisterModuleUninitializer(OnDomainUnload);
	}

	[SecurityCritical]
	internal static void RunAppExitCallbacks()
	{
		_app_exit_callback();
	}

	/// <summary>
	/// Runs _exit_callback and clears od. While og is true it also calls _cexit, returns the native
	/// startup state to 0 and clears og. Finally it clears oj and returns 0.
	/// </summary>
	[SecurityCritical]
	internal static int ExitCallback(void* cookie)
	{
		_exit_callback();
		od = false;
		if (og)
		{
			_cexit();
			__scrt_current_native_startup_state = (__scrt_native_startup_state)0;
			og = false;
		}
		oj = false;
		return 0;
	}

	/// <summary>
	/// Skips all work until moduleInitialized is non-zero. The Exchange makes sure the body runs at
	/// most once. The decrement result is taken before the callbacks run, and uw is called
	/// afterwards only if that decrement reached 0.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[PrePrepareMethod]
	internal static void OnDomainUnload(object A_0, EventArgs A_1)
	{
		if (moduleInitialized != 0 && Interlocked.Exchange(ref exitCallbacksInvoked, 1) == 0)
		{
			bool num = Interlocked.Decrement(ref oe) == 0;
			RunAppExitCallbacks();
			if (num)
			{
				uw();
			}
		}
	}

	/// <summary>
	/// Undoes the oe increment made by Initialize and runs the exit callbacks. Any exception raised
	/// here is rethrown as a nested module-load exception with the original failure kept as the
	/// primary cause. The bare catch also covers exceptions that do not derive from Exception.
	/// </summary>
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	internal static void Cleanup(LanguageSupport* d, Exception innerException)
	{
		try
		{
			bool flag = Interlocked.Decrement(ref oe) == 0;
			RunAppExitCallbacks();
			if (flag)
			{
				uw();
			}
		}
		catch (Exception nestedException)
		{
			ThrowNestedModuleLoadException(innerException, nestedException);
		}
		catch
		{
			ThrowNestedModuleLoadException(innerException, null);
		}
	}

	/// <summary>
	/// Creates the GCHandle slot that SetMessage and GetMessage use. DestroyLanguageSupport
	/// releases it.
	/// </summary>
	[SecurityCritical]
	internal static LanguageSupport* InitializeLanguageSupport(LanguageSupport* d)
	{
		AllocateHandle((cp*)d);
		return d;
	}

	[SecurityCritical]
	internal static void DestroyLanguageSupport(LanguageSupport* d)
	{
		FreeHandle((cp*)d);
	}

	/// <summary>
	/// The increment and num = 1 run in a finally block of a constrained region, so they cannot be
	/// separated. num then tells the catch blocks whether Cleanup must undo the increment. The
	/// default message is set first and may be replaced by later steps before ut fails.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static void Initialize(LanguageSupport* d)
	{
		int num = 0;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			SetMessage((cp*)d, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref oe);
				num = 1;
			}
			ut(d);
		}
		catch (Exception innerException)
		{
			if (num == 1)
			{
				Cleanup(d, innerException);
			}
			ThrowModuleLoadException(GetMessage((cp*)d), innerException);
		}
		catch
		{
			if (num == 1)
			{
				Cleanup(d, null);
			}
			ThrowModuleLoadException(GetMessage((cp*)d), (Exception)null);
		}
	}

	/// <summary>
	/// The first 8 bytes of cp hold a GCHandle value. That handle must come from AllocateHandle and
	/// not yet have been freed, or the conversion fails.
	/// </summary>
	[SecuritySafeCritical]
	internal static string GetMessage(cp* d)
	{
		IntPtr value = new IntPtr(*(long*)d);
		GCHandle gCHandle = (GCHandle)value;
		return (string)gCHandle.Target;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static cp* SetMessage(cp* d, string payload)
	{
		IntPtr value = new IntPtr(*(long*)d);
		GCHandle gCHandle = (GCHandle)value;
		gCHandle.Target = payload;
		return d;
	}

	/// <summary>
	/// After freeing, the slot is zeroed, so any later GetMessage or SetMessage on the same cp
	/// fails instead of using the freed handle.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void FreeHandle(cp* d)
	{
		IntPtr value = new IntPtr(*(long*)d);
		GCHandle gCHandle = (GCHandle)value;
		gCHandle.Free();
		*(long*)d = 0L;
	}

	/// <summary>
	/// Allocates a handle with a null target and stores its value in the first 8 bytes of cp.
	/// SetMessage fills the target later.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static cp* AllocateHandle(cp* d)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(long*)d = (long)intPtr.ToPointer();
		return d;
	}

	[DebuggerStepThrough]
	internal static ModuleHandle GetModuleHandle()
	{
		return typeof(ThisModule).Module.ModuleHandle;
	}

	/// <summary>
	/// The pointer's numeric value is used as a metadata method token in this module. The token is
	/// resolved to a runtime method handle, and that method's native entry point is returned.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static delegate* <void*> ResolveFunctionPointer(delegate* <void*> methodToken)
	{
		RuntimeMethodHandle runtimeMethodHandle = GetModuleHandle().ResolveMethodHandle((int)(nint)methodToken);
		IntPtr functionPointer = runtimeMethodHandle.GetFunctionPointer();
		return (delegate* <void*>)functionPointer.ToPointer();
	}
}
