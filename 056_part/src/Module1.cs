internal partial class Module1
{
  /// <summary>
  /// Set to 1 by the first OnDomainUnload call through Interlocked.Exchange. Every later call gets
  /// 1 back from the exchange and skips teardown, so the app-exit work runs at most once until
  /// ResetUninitializeStarted puts the field back to 0.
  /// </summary>
  [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
  internal static int uninitializeStarted;
  /// <summary>
  /// This is one of four e.Progress fields, with perProcessProgress, nativeProgress and
  /// perAppDomainProgress. In this class each of them is only written by its Reset method, which
  /// sets it to the enum value 0.
  /// </summary>
  [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
  internal static e.Progress vtablesProgress;
  [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
  internal static e.Progress perProcessProgress;
  /// <summary>
  /// OnDomainUnload does nothing unless this is non-zero. ResetDomainInitialized sets it to 0,
  /// which turns the unload handler into a no-op.
  /// </summary>
  [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
  internal static int domainInitialized;
  /// <summary>
  /// ResetDllMainCalled is the only method here that writes it, setting it back to false.
  /// </summary>
  [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
  internal static bool dllMainCalled;
  [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
  internal static e.Progress nativeProgress;
  [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
  internal static e.Progress perAppDomainProgress;
  /// <summary>
  /// This is the end cursor of the app-domain exit table. _initatexit_app_domain sets it equal to
  /// __onexitbegin_app_domain, so begin equal to end marks a table with no entries yet.
  /// </summary>
  [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
  internal static unsafe delegate*<void>* __onexitend_app_domain;
  /// <summary>
  /// Holds the IntPtr form of a GCHandle, or null. GetLockHandle converts a non-null value back
  /// into a GCHandle. SetLockObject sets it to null before passing a new lock object to dlq.
  /// </summary>
  [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
  internal static unsafe void* lockHandle;
  /// <summary>
  /// Counts InitializeLock calls that UninitializeLock has not yet matched. It restarts at 0
  /// whenever AddLockReference creates a new lock object, and dls is called when it drops back to
  /// 0. For example, two InitializeLock calls followed by two UninitializeLock calls move it
  /// through 1, 2, 1, 0.
  /// </summary>
  [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
  internal static int lockReferenceCount;
  /// <summary>
  /// Capacity of the app-domain exit table, counted in entries. _initatexit_app_domain sets it to
  /// 32, which matches the 32 * 8 bytes it allocates when each entry is an 8-byte function pointer.
  /// </summary>
  [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
  internal static ulong __exit_list_size_app_domain;
  /// <summary>
  /// Start of the app-domain exit table. It holds the value returned by EncodePointer, not a
  /// directly usable address.
  /// </summary>
  [System.Runtime.CompilerServices.FixedAddressValueTypeAttribute()]
  internal static unsafe delegate*<void>* __onexitbegin_app_domain;
  /// <summary>
  /// DecodePointer is the inverse of EncodePointer. The exit-table pointers stored by _initatexit_m
  /// and _initatexit_app_domain are kept in encoded form, so they have to pass through
  /// DecodePointer before they can be dereferenced as table addresses.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", EntryPoint = "DecodePointer")]
  [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
  [System.Security.SecurityCritical()]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  public static unsafe extern void* DecodePointer(void* _Ptr);
  /// <summary>
  /// Both _initatexit methods call this on a freshly allocated table and store its result, not the
  /// raw address returned by AllocHGlobal.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", EntryPoint = "EncodePointer")]
  [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
  [System.Security.SecurityCritical()]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  public static unsafe extern void* EncodePointer(void* _Ptr);
  /// <summary>
  /// SetLastError = true makes the runtime save the thread's last error after each call of an
  /// import declared this way. That value can then be read through Marshal.GetLastWin32Error. Every
  /// import with this DllImport form also uses the Cdecl calling convention.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern _Cvtvec* LocinfoGetCvt(std._Locinfo* p0, _Cvtvec* p1);
  /// <summary>
  /// LocinfoGetDays and LocinfoGetMonths return sbyte* while the two Wide variants return ushort*.
  /// All four take a std._Locinfo pointer as their only argument.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern sbyte* LocinfoGetDays(std._Locinfo* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern sbyte* LocinfoGetMonths(std._Locinfo* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern ushort* LocinfoGetWideDays(std._Locinfo* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern ushort* LocinfoGetWideMonths(std._Locinfo* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern ulong LocaleIdGetIndex(std.locale.id* p0);
  /// <summary>
  /// ToLower and ToLowerFunctorInvoke call this import. They pass the std.io pointer that czx
  /// derives from a std.locale, plus the single sbyte to convert, and receive one sbyte back.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern sbyte CtypeToLower(std.io* p0, sbyte p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern ulong CtypeGetCategory(std.locale.facet** p0, std.locale* p1);
  /// <summary>
  /// Like every Construct import in this class, it takes the object's own address as p0 and returns
  /// a pointer of that same type. The matching Destroy import takes only that address.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern FXCodeLocation* CodeLocationConstruct(FXCodeLocation* p0, sbyte* p1, sbyte* p2, int p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void CodeLocationDestroy(FXCodeLocation* p0);
  /// <summary>
  /// The CQiError imports follow the same shape. Construct, ConstructWithMessage, Copy and Assign
  /// each take target storage as p0 and return a CQiError pointer, and QiErrorIsError reads one
  /// such object.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CQiError* QiErrorConstruct(CQiError* p0);
  /// <summary>
  /// The bool return is marshaled as a single byte (U1), so only that byte is inspected, and any
  /// non-zero byte becomes true.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe extern bool QiErrorIsError(CQiError* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void TimeIntervalDestroy(CTimeInterval* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CQiError* QiErrorCopy(CQiError* p0, CQiError* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.iy* EnvironmentGetValue(CTEenvironment* p0, std.iy* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern char* EnvironmentGetWideValue(CTEenvironment* p0);
  /// <summary>
  /// CriticalSectionLockConstruct takes the lock object's storage and the CvCriticalSection it
  /// refers to. CriticalSectionConstruct and CriticalSectionDestroy further down handle the section
  /// itself.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CvCriticalSectionLock* CriticalSectionLockConstruct(CvCriticalSectionLock* p0, CvCriticalSection* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void CriticalSectionLockDestroy(CvCriticalSectionLock* p0);
  /// <summary>
  /// Two EnvironmentConstruct overloads exist: this one takes a second CTEenvironment as a source,
  /// and the single-argument form appears later next to EnvironmentDestroy.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CTEenvironment* EnvironmentConstruct(CTEenvironment* p0, CTEenvironment* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CTEenvironment* EnvironmentAssign(CTEenvironment* p0, CTEenvironment* p1);
  /// <summary>
  /// EventConstruct comes in three overloads: with an sbyte* argument, with a char* argument, and
  /// with the storage alone. EventDestroy takes only the storage.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern EvEvent* EventConstruct(EvEvent* p0, sbyte* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern auto_handle* AutoHandleConstruct(auto_handle* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void AutoHandleDestroy(auto_handle* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void** AutoHandleGet(auto_handle* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerRelease(IxnoTraNet* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CQiError* QiErrorAssign(CQiError* p0, CQiError* p1);
  /// <summary>
  /// The CopyWideString overloads call this with p1 as the fixed capacity of the destination in
  /// chars and p3 as the number of chars to copy. Under the standard wcsncpy_s contract a zero
  /// return means success.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int wcsncpy_s(char* p0, ulong p1, char* p2, ulong p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int close(int p0);
  /// <summary>
  /// CommCellConstruct receives a uint besides the storage. The getters that follow take an output
  /// location as p1 plus a trailing void*, and return an int status.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CVCommCell* CommCellConstruct(CVCommCell* p0, uint p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void CommCellDestroy(CVCommCell* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int CommCellGetStringValue(CVCommCell* p0, std.ie* p1, void* p2);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int CommCellGetWideValue(CVCommCell* p0, ushort* p1, void* p2);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int CommCellGetStringSetting(CVCommCell* p0, std.ie* p1, void* p2);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int CommCellGetIntValue(CVCommCell* p0, int* p1, void* p2);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int CommCellGetIntSetting(CVCommCell* p0, int* p1, void* p2);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void _invalid_parameter_noinfo_noreturn();
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern sbyte* strerror(int p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int _wunlink(char* p0);
  /// <summary>
  /// XmlDecoderDecode takes a std.ie and a CvXMLContextInfo pointer and returns a CNMessageBase
  /// pointer. That result has the same base type that the Message imports further down operate on.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern XMLDecoder* XmlDecoderConstruct(XMLDecoder* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void XmlDecoderDestroy(XMLDecoder* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CNMessageBase* XmlDecoderDecode(XMLDecoder* p0, std.ie* p1, CvXMLContextInfo* p2);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern sbyte* strchr(sbyte* p0, int p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void __std_terminate();
  /// <summary>
  /// VariantCopyConstruct calls this on the destination before VariantCopy, so the copy starts from
  /// an initialized variant.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void VariantInit(tagVARIANT* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CVPassword* PasswordConstruct(CVPassword* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void PasswordDestroy(CVPassword* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int PasswordDecrypt(CVPassword* p0, sbyte* p1, sbyte* p2, ulong* p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int __CxxQueryExceptionSize();
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void* LocalFree(void* p0);
  /// <summary>
  /// LocalTime is a direct pass-through to this import.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern tm* _localtime64(long* p0);
  /// <summary>
  /// Time is a direct pass-through to this import.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern long _time64(long* p0);
  /// <summary>
  /// CharFind forwards its search to this import; p1 carries the sought byte widened to int.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void* memchr(void* p0, int p1, ulong p2);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);
  /// <summary>
  /// PlatformInfoSetValue passes its value by uint, while PlatformInfoGetValue takes a uint* to
  /// write its result into.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CVPlatformInfo* PlatformInfoConstruct(CVPlatformInfo* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void PlatformInfoDestroy(CVPlatformInfo* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int PlatformInfoSetValue(CVPlatformInfo* p0, sbyte* p1, sbyte* p2, uint p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int PlatformInfoGetValue(CVPlatformInfo* p0, sbyte* p1, sbyte* p2, uint* p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int PlatformInfoLoad(CVPlatformInfo* p0, sbyte* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern sbyte* PlatformInfoGetName(CVPlatformInfo* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int __CxxDetectRethrow(void* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void __CxxUnregisterExceptionObject(void* p0, int p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int* _errno();
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CTEenvironment* EnvironmentConstruct(CTEenvironment* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void EnvironmentDestroy(CTEenvironment* p0);
  /// <summary>
  /// In EnvironmentGetPath, EnvironmentGetTempPath and EnvironmentResolvePath the trailing bool is
  /// marshaled as one byte.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.iy* EnvironmentGetPath(CTEenvironment* p0, std.iy* p1, std.iy* p2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.iy* EnvironmentGetTempPath(CTEenvironment* p0, std.iy* p1, std.iy* p2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void EnvironmentResolvePath(CTEenvironment* p0, std.iy* p1, std.ie* p2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int GetUserNameA(sbyte* p0, uint* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void QiErrorDestroy(CQiError* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CQiError* QiErrorConstructWithMessage(CQiError* p0, std.ie* p1);
  /// <summary>
  /// The file imports write their status into the CQiError storage passed as p0 and return a
  /// pointer of that type. The auto_handle argument is the file object they work on.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CQiError* FileRead(CQiError* p0, auto_handle* p1, void* p2, ulong p3, ulong* p4, void* p5);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CQiError* FileCopy(CQiError* p0, std.ie* p1, std.ie* p2, uint p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CQiError* FileCreate(CQiError* p0, auto_handle* p1, std.ie* p2, uint p3, uint p4, _SECURITY_ATTRIBUTES* p5, uint p6, uint p7, void* p8);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CQiError* FileClose(CQiError* p0, auto_handle* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int read(int p0, void* p1, uint p2);
  /// <summary>
  /// ArgumentInfoIsValid returns a one-byte bool, as QiErrorIsError does.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern ArgumentInfo* ArgumentInfoConstruct(ArgumentInfo* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern ArgumentInfo* ArgumentInfoCopy(ArgumentInfo* p0, ArgumentInfo* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void ArgumentInfoDestroy(ArgumentInfo* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe extern bool ArgumentInfoIsValid(ArgumentInfo* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe extern bool ServiceCallerIsAvailable(ManagedServiceCaller* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CvCriticalSection* CriticalSectionConstruct(CvCriticalSection* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void CriticalSectionDestroy(CvCriticalSection* p0);
  /// <summary>
  /// ExceptionPtrDestroy is the only caller here, passing the exception_ptr storage as void*.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void __ExceptionPtrDestroy(void* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static extern void Sleep(uint p0);
  /// <summary>
  /// Returns an HRESULT. VariantCopyConstruct treats any negative value from it as a failure.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);
  /// <summary>
  /// Sized delete. Callers in this class pass the constant sizes 312, 16 and 8, each matching the
  /// constant used by that caller's own free path.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void delete(void* p0, ulong p1);
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void delete(void* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern ulong strftime(sbyte* p0, ulong p1, sbyte* p2, tm* p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int gethostname(sbyte* p0, int p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void ThrowLengthError(sbyte* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void ThrowOutOfRange(sbyte* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static extern void ThrowBadArrayNewLengthNative();
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.locale._Locimp* LocaleInit([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.locale._Locimp* LocaleGetGlobal();
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std._Lockit* LockitConstruct(std._Lockit* p0, int p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void LockitDestroy(std._Lockit* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.ie* WideToNarrow(std.ie* p0, std.iy* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.iy* WideStringConstruct(std.iy* p0, sbyte* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.iy* WideStringConstruct(std.iy* p0, char* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.iy* WideStringConstruct(std.iy* p0, std.ie* p1);
  /// <summary>
  /// ExceptionPtrAssign calls this with the destination first and the source second.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void __ExceptionPtrCopy(void* p0, void* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int UTF8String2WideChar(std.iy* p0, sbyte* p1);
  /// <summary>
  /// AllocateBytes is the only caller in this class. It turns a null result into a call to
  /// _invalid_parameter_noinfo_noreturn. The placement overload with a second void* argument is a
  /// separate, managed method.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void* @new(ulong p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern sbyte* GetProcessName();
  /// <summary>
  /// CheckHResult and VariantCopyConstruct call this only with negative HRESULT values.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static extern void _com_issue_error(int p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.ie* SmtpManagerGetValue(IxnoTraNet* p0, std.ie* p1, int* p2);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.ie* SmtpManagerGetValue(IxnoTraNet* p0, std.ie* p1, int* p2, int p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.ie* SmtpManagerGetValue(IxnoTraNet* p0, std.ie* p1, std.ie* p2, int* p3);
  /// <summary>
  /// The SmtpManager imports all take the IxnoTraNet object as p0. Construct, Destroy and Release
  /// handle the object itself, and the setters each take one std.ie, except SetSecure and SetAsync,
  /// which take a one-byte bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern IxnoTraNet* SmtpManagerConstruct(IxnoTraNet* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerDestroy(IxnoTraNet* p0);
  /// <summary>
  /// The three SendMail overloads differ in arity only: thirteen arguments, six arguments, or the
  /// object plus two std.ie. SendMailEx adds further std.ie parameters and a uint in the third
  /// position.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerSendMail(IxnoTraNet* p0, std.ie* p1, int p2, std.ie* p3, std.ie* p4, std.ie* p5, std.ie* p6, std.ie* p7, std.ie* p8, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p9, int p10, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p11, int p12);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerSendMail(IxnoTraNet* p0, std.ie* p1, int p2, std.ie* p3, std.ie* p4, std.ie* p5);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerSendMail(IxnoTraNet* p0, std.ie* p1, std.ie* p2);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerSendMailEx(IxnoTraNet* p0, std.ie* p1, uint p2, std.ie* p3, std.ie* p4, std.ie* p5, std.ie* p6, std.ie* p7, std.ie* p8, std.ie* p9, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p10, int p11, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p12, int p13, std.ie* p14, std.ie* p15);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerSetServer(IxnoTraNet* p0, std.ie* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerSetSender(IxnoTraNet* p0, std.ie* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerSetSenderName(IxnoTraNet* p0, std.ie* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerSetSecure(IxnoTraNet* p0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerSetUserName(IxnoTraNet* p0, std.ie* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerConnect(IxnoTraNet* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerDisconnect(IxnoTraNet* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerSetPassword(IxnoTraNet* p0, std.ie* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerSetRecipient(IxnoTraNet* p0, std.ie* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerAddAttachment(IxnoTraNet* p0, std.ie* p1, std.ie* p2);
  /// <summary>
  /// SmtpManagerGetLastError returns a std.ie pointer and also writes an int through p2.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.ie* SmtpManagerGetLastError(IxnoTraNet* p0, std.ie* p1, int* p2);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void SmtpManagerSetAsync(IxnoTraNet* p0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int __CxxRegisterExceptionObject(void* p0, void* p1);
  /// <summary>
  /// GlobalParamGetValue has two overloads that differ in the output parameter: one writes an int*,
  /// the other a std.ie*. Both end with a void* and return an int status.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CalriRexParam* GlobalParamConstruct(CalriRexParam* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void GlobalParamDestroy(CalriRexParam* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int GlobalParamGetValue(CalriRexParam* p0, std.ie* p1, int* p2, void* p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int GlobalParamGetValue(CalriRexParam* p0, std.ie* p1, std.ie* p2, void* p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int _wstat64(char* p0, _stat64* p1);
  /// <summary>
  /// Takes a byte count. The sbyte CharMove passes its count unchanged, while wmemmove and the char
  /// CharMove double it first, because each char is 2 bytes.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void* memmove(void* p0, void* p1, ulong p2);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int stricmp(sbyte* p0, sbyte* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CVPI_CommClient* CommClientConstruct(CVPI_CommClient* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void CommClientDestroy(CVPI_CommClient* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern sbyte* CommClientGetHostName(CVPI_CommClient* p0, sbyte* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void* calloc(ulong p0, ulong p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int WideChar2UTF8String(char* p0, std.ie* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int _Mbrtowc(char* p0, sbyte* p1, ulong p2, _Mbstatet* p3, _Cvtvec* p4);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern eCNMsgRet MessageSerialize(CNMessageBase* p0, std.ie* p1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p2);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern eCNMsgRet MessageDeserialize(CNMessageBase* p0, std.ie* p1);
  /// <summary>
  /// The Construct methods below pass 30 as p1 and a per-type number as p2: 2142 for App.EmailInfo,
  /// 1245 for App.SMTPInfo, 2131 for App.SendMailInfo and 2129 for App.GetSMTPInfoResp.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern CNMessageBase* MessageConstruct(CNMessageBase* p0, int p1, int p2);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern uint MessageGetId(CNMessageBase* p0);
  /// <summary>
  /// Every typed *Destroy method below forwards here, and MessageScalarDelete also calls it before
  /// optionally freeing.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void MessageDestroy(CNMessageBase* p0);
  /// <summary>
  /// Each Has accessor passes a short field number and two uint constants. The first constant is
  /// the same for every accessor of one message type, for example 516953674 for App.EmailInfo and
  /// 505586724 for App.SMTPInfo.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe extern bool MessageHasField(CNMessageBase* p0, short p1, uint p2, uint p3);
  /// <summary>
  /// SmtpInfoAssign uses this to copy other into self; the destination comes first.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void MessageCopy(CNMessageBase* p0, CNMessageBase* p1);
  /// <summary>
  /// Returns a long. The typed getters either narrow it to int or compare it against 0 to produce a
  /// bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern long MessageGetInteger(CNMessageBase* p0, short p1, uint p2, uint p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.ie* MessageGetString(CNMessageBase* p0, std.ie* p1, short p2, short p3, uint p4, uint p5);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.iy* MessageGetWideString(CNMessageBase* p0, std.iy* p1, short p2, short p3, uint p4, uint p5);
  /// <summary>
  /// In every call here p1 is true and p2 carries the caller's bMarkSet. The last two ints name the
  /// child type; for example 30 and 1245 are the same pair SmtpInfoConstruct passes to
  /// MessageConstruct.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void** MessageGetChild(CNMessageBase* p0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p2, short p3, short p4, uint p5, uint p6, int p7, int p8);
  /// <summary>
  /// Used by the SendMailInfo setters, which pass the child as a void* followed by two shorts and
  /// two uint constants.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void MessageSetChild(CNMessageBase* p0, void* p1, short p2, short p3, uint p4, uint p5);
  /// <summary>
  /// Setters pass two shorts here. The matching Has accessor uses the first short and the matching
  /// getter reads with the second; for example DeliveryReceipt is set with (14, 20), checked with
  /// 14 and read with 20.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void MessageSetInteger(CNMessageBase* p0, short p1, short p2, long p3, uint p4, uint p5);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void MessageSetWideString(CNMessageBase* p0, short p1, short p2, std.iy* p3, uint p4, uint p5);
  /// <summary>
  /// EmailInfoGetAttachments and EmailInfoGetEmails pass their bInit flag as the final one-byte
  /// bool. The first short they pass equals the field number used by the matching Has accessor.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern std.ajp** MessageGetList(CNMessageBase* p0, short p1, short p2, uint p3, uint p4, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p5);
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void ArrayDelete(void* p0, ulong p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern EvEvent* EventConstruct(EvEvent* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void EventDestroy(EvEvent* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern EvEvent* EventConstruct(EvEvent* p0, char* p1);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void EventSetMessageId(EvEvent* p0, int p1, long p2, int p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void EventRaise(EvEvent* p0, int p1, long p2, int p3);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern sbyte* EventFormatMessage(EvEvent* p0, uint p1, sbyte* p2, ulong p3, long p4);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void __std_exception_destroy(__std_exception_data* p0);
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern void* _getFiberPtrId();
  /// <summary>
  /// NativeExitCallback calls this only when cdc is set.
  /// </summary>
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static extern void _cexit();
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static extern void abort();
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static extern void __security_init_cookie();
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static unsafe extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);
  [System.Runtime.InteropServices.DllImportAttribute("", EntryPoint = "", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
  [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
  internal static extern void terminate();
  /// <summary>
  /// Moves _N chars of 2 bytes each by asking memmove for _N * 2 bytes; for example, _N = 5 moves
  /// 10 bytes. Because memmove is used, the source and destination ranges may overlap.
  /// </summary>
  internal static unsafe char* wmemmove(char* _S1, char* _S2, ulong _N) {
    char* result = (char*)Module1.memmove(_S1, _S2, (ulong)(_N * 2ul));
    return result;
  }
  /// <summary>
  /// Returns long.MaxValue, which is 9223372036854775807.
  /// </summary>
  internal static long GetMaxLong() {
    long result = new long();
    result = long.MaxValue;
    return result;
  }
  /// <summary>
  /// Passes the exception_ptr's address to __ExceptionPtrDestroy. The storage itself stays with the
  /// caller.
  /// </summary>
  internal static unsafe void ExceptionPtrDestroy(std.exception_ptr* self) {
    Module1.__ExceptionPtrDestroy((void*)self);
  }
  /// <summary>
  /// Copies _Rhs into self through __ExceptionPtrCopy, then returns self so that assignments can be
  /// chained.
  /// </summary>
  internal static unsafe std.exception_ptr* ExceptionPtrAssign(std.exception_ptr* self, std.exception_ptr* _Rhs) {
    Module1.__ExceptionPtrCopy((void*)self, (void*)_Rhs);
    return self;
  }
  /// <summary>
  /// Placement form of new: it allocates nothing and returns _Where unchanged. _Size is ignored, so
  /// the caller must already own storage large enough.
  /// </summary>
  internal static unsafe void* @new(ulong _Size, void* _Where) {
    void* result = _Where;
    return result;
  }
  /// <summary>
  /// Placement delete with an empty body. ConstructValue calls it when construction throws, so that
  /// path frees no memory.
  /// </summary>
  internal static unsafe void delete(void* pointer, void* place) {
  }
  /// <summary>
  /// Searches the first _Count bytes at _First for *_Ch and returns the first match or null. The
  /// sbyte is widened to int, so -1 arrives as -1; memchr then compares it as the unsigned char
  /// 0xFF.
  /// </summary>
  internal static unsafe sbyte* CharFind(sbyte* _First, ulong _Count, sbyte* _Ch) {
    sbyte* result = (sbyte*)Module1.memchr((void*)_First, (int)(*_Ch), _Count);
    return result;
  }
  /// <summary>
  /// With one-byte elements the count is already a byte count. The char overload of CharMove
  /// doubles its count instead.
  /// </summary>
  internal static unsafe sbyte* CharMove(sbyte* _First1, sbyte* _First2, ulong _Count) {
    sbyte* result = (sbyte*)Module1.memmove((void*)_First1, (void*)_First2, _Count);
    return result;
  }
  internal static unsafe void CharAssign(sbyte* _Left, sbyte* _Right) {
    (*(sbyte*)_Left) = (*(sbyte*)_Right);
  }
  /// <summary>
  /// Empty because a std._Container_base0 keeps no iterator list that would need orphaning.
  /// </summary>
  internal static unsafe void ContainerOrphanAll(std._Container_base0* self) {
  }
  /// <summary>
  /// Empty because a base0 iterator keeps no link back to its container.
  /// </summary>
  internal static unsafe void IteratorAdopt(std._Iterator_base0* self, void* parent) {
  }
  /// <summary>
  /// Zeroes the first 8 bytes of self, the slot IteratorAdopt reads as a std._Container_proxy
  /// pointer, and never reads other. After assignment, self therefore shares no proxy with the
  /// source.
  /// </summary>
  internal static unsafe std._Container_base12* ContainerAssign(std._Container_base12* self, std._Container_base12* other) {
    (*(long*)self) = 0l;
    return self;
  }
  /// <summary>
  /// Copies the parent's proxy pointer, held in its first 8 bytes, into the iterator's first 8
  /// bytes. With a null _Parent the iterator keeps whatever it held before.
  /// </summary>
  internal static unsafe void IteratorAdopt(std._Iterator_base12* self, std._Container_base12* _Parent) {
    if (_Parent == null) {
    } else {
      std._Container_proxy* proxy = (std._Container_proxy*)(*(long*)_Parent);
      (*(long*)self) = (long)proxy;
    }
  }
  /// <summary>
  /// Identity: returns _Len unchanged.
  /// </summary>
  internal static ulong GetLength(ulong _Len) {
    ulong result = new ulong();
    result = _Len;
    return result;
  }
  /// <summary>
  /// Direct call to _localtime64. Its tm result points to storage owned by the runtime library,
  /// which later calls may overwrite, so copy the fields you need.
  /// </summary>
  internal static unsafe tm* LocalTime(long* _Time) {
    tm* result = Module1._localtime64(_Time);
    return result;
  }
  /// <summary>
  /// Returns the current time from _time64, which also stores that value through _Time when the
  /// pointer is non-null.
  /// </summary>
  internal static unsafe long Time(long* _Time) {
    long result = Module1._time64(_Time);
    return result;
  }
  /// <summary>
  /// The first 8 bytes of self hold a pointer value. ciy is called with it only when it is
  /// non-zero, so an empty count does nothing, and the slot keeps its value afterwards either way.
  /// </summary>
  internal static unsafe void SharedCountRelease(boost.detail.shared_count* self) {
    if ((*(long*)self) != 0l) {
      Module1.ciy((*(long*)self));
    }
  }
  /// <summary>
  /// By COM convention a negative HRESULT is a failure. For example, E_FAIL (0x80004005) is
  /// negative as an int and reaches _com_issue_error, while S_OK (0) and S_FALSE (1) return
  /// normally.
  /// </summary>
  internal static void CheckHResult(int hr) {
    if (hr < 0) {
      Module1._com_issue_error(hr);
    }
  }
  /// <summary>
  /// VariantInit runs first because VariantCopy clears its destination before copying. Without it,
  /// VariantCopy would try to clear whatever bytes self happened to contain.
  /// </summary>
  internal static unsafe _variant_t* VariantCopyConstruct(_variant_t* self, _variant_t* varSrc) {
    Module1.VariantInit((tagVARIANT*)self);
    int hr = Module1.VariantCopy((tagVARIANT*)self, (tagVARIANT*)varSrc);
    // Applies the same negative-HRESULT rule as CheckHResult, written inline.
    if (hr < 0) {
      Module1._com_issue_error(hr);
    }
    _variant_t* result = self;
    return result;
  }
  /// <summary>
  /// Returns self without reading other, so this assignment copies nothing.
  /// </summary>
  internal static unsafe BinaryStream* BinaryStreamAssign(BinaryStream* self, BinaryStream* other) {
    return self;
  }
  /// <summary>
  /// Checks field 1 of an App.Email. Both constants passed here are specific to the email type; the
  /// first, 520051580, is shared by that type's accessors.
  /// </summary>
  internal static unsafe bool EmailHasAddress(App.Email* self) {
    bool result = Module1.MessageHasField((CNMessageBase*)self, 1, 520051580u, 2810040u);
    return result;
  }
  /// <summary>
  /// Writes value into field 4 with the extra short 10. AttachmentHasPath checks field 4 with the
  /// same two constants, 509175231 and 11921384.
  /// </summary>
  internal static unsafe void AttachmentSetPath(App.EmailAttachment* self, std.iy* value) {
    Module1.MessageSetWideString((CNMessageBase*)self, 4, 10, value, 509175231u, 11921384u);
  }
  internal static unsafe bool AttachmentHasPath(App.EmailAttachment* self) {
    bool result = Module1.MessageHasField((CNMessageBase*)self, 4, 509175231u, 11921384u);
    return result;
  }
  /// <summary>
  /// Builds the message base with the pair (30, 2142) and returns self rather than
  /// MessageConstruct's own return value. EmailInfoDestroy undoes it through MessageDestroy.
  /// </summary>
  internal static unsafe App.EmailInfo* EmailInfoConstruct(App.EmailInfo* self) {
    Module1.MessageConstruct((CNMessageBase*)self, 30, 2142);
    return self;
  }
  /// <summary>
  /// Field 3 of App.EmailInfo. All EmailInfo accessors pass 516953674 as their first constant and
  /// differ in the field number and the second constant.
  /// </summary>
  internal static unsafe bool EmailInfoHasSubject(App.EmailInfo* self) {
    bool result = Module1.MessageHasField((CNMessageBase*)self, 3, 516953674u, 3029410u);
    return result;
  }
  /// <summary>
  /// bInit is passed straight through as MessageGetList's last argument. The result is cast to
  /// std.jg**, the type that VectorBegin(std.jg*) walks as App.EmailAttachment elements 312 bytes
  /// apart.
  /// </summary>
  internal static unsafe std.jg** EmailInfoGetAttachments(App.EmailInfo* self, bool bInit) {
    std.jg** result = (std.jg**)Module1.MessageGetList((CNMessageBase*)self, 4, 10, 516953674u, 15977392u, bInit);
    return result;
  }
  /// <summary>
  /// Uses field 4, the same number GetAttachments passes as its first short, with the same constant
  /// 15977392.
  /// </summary>
  internal static unsafe bool EmailInfoHasAttachments(App.EmailInfo* self) {
    bool result = Module1.MessageHasField((CNMessageBase*)self, 4, 516953674u, 15977392u);
    return result;
  }
  /// <summary>
  /// Field (5, 11). The result is typed std.jh**, which VectorBegin(std.jh*) walks as App.Email
  /// elements.
  /// </summary>
  internal static unsafe std.jh** EmailInfoGetEmails(App.EmailInfo* self, bool bInit) {
    std.jh** result = (std.jh**)Module1.MessageGetList((CNMessageBase*)self, 5, 11, 516953674u, 12329441u, bInit);
    return result;
  }
  internal static unsafe bool EmailInfoHasEmails(App.EmailInfo* self) {
    bool result = Module1.MessageHasField((CNMessageBase*)self, 5, 516953674u, 12329441u);
    return result;
  }
  /// <summary>
  /// Body and sender are reported by fields 6 and 7. No setter for either appears among these
  /// accessors.
  /// </summary>
  internal static unsafe bool EmailInfoHasBody(App.EmailInfo* self) {
    bool result = Module1.MessageHasField((CNMessageBase*)self, 6, 516953674u, 16255772u);
    return result;
  }
  internal static unsafe bool EmailInfoHasSender(App.EmailInfo* self) {
    bool result = Module1.MessageHasField((CNMessageBase*)self, 7, 516953674u, 2832506u);
    return result;
  }
  /// <summary>
  /// Stores true as 1 and false as 0 in field (11, 17). The uint widens to the long parameter, so
  /// the stored value is exactly 0 or 1.
  /// </summary>
  internal static unsafe void EmailInfoSetHtml(App.EmailInfo* self, bool value) {
    Module1.MessageSetInteger((CNMessageBase*)self, 11, 17, (uint)(value ? 1 : 0), 516953674u, 1292159u);
  }
  internal static unsafe bool EmailInfoHasHtml(App.EmailInfo* self) {
    bool result = Module1.MessageHasField((CNMessageBase*)self, 11, 516953674u, 1292159u);
    return result;
  }
  /// <summary>
  /// Reads field 18 and maps any non-zero value to true, so 1, 2 and -1 all read as true and only 0
  /// reads as false.
  /// </summary>
  internal static unsafe bool EmailInfoGetDeleteAttachments(App.EmailInfo* self) {
    bool result = ((Module1.MessageGetInteger((CNMessageBase*)self, 18, 516953674u, 3460401u) != (long)0) ? true : false);
    return result;
  }
  /// <summary>
  /// Field (13, 19). HasReadReceipt checks 13, following the rule that Has uses the setter's first
  /// short.
  /// </summary>
  internal static unsafe void EmailInfoSetReadReceipt(App.EmailInfo* self, bool value) {
    Module1.MessageSetInteger((CNMessageBase*)self, 13, 19, (uint)(value ? 1 : 0), 516953674u, 13470218u);
  }
  internal static unsafe bool EmailInfoHasReadReceipt(App.EmailInfo* self) {
    bool result = Module1.MessageHasField((CNMessageBase*)self, 13, 516953674u, 13470218u);
    return result;
  }
  /// <summary>
  /// The setter passes (14, 20), HasDeliveryReceipt asks for 14, and this getter reads 20.
  /// MessageGetInteger therefore takes the setter's second short while MessageHasField takes the
  /// first.
  /// </summary>
  internal static unsafe bool EmailInfoGetDeliveryReceipt(App.EmailInfo* self) {
    bool result = ((Module1.MessageGetInteger((CNMessageBase*)self, 20, 516953674u, 5406344u) != (long)0) ? true : false);
    return result;
  }
  internal static unsafe void EmailInfoSetDeliveryReceipt(App.EmailInfo* self, bool value) {
    Module1.MessageSetInteger((CNMessageBase*)self, 14, 20, (uint)(value ? 1 : 0), 516953674u, 5406344u);
  }
  internal static unsafe bool EmailInfoHasDeliveryReceipt(App.EmailInfo* self) {
    bool result = Module1.MessageHasField((CNMessageBase*)self, 14, 516953674u, 5406344u);
    return result;
  }
  /// <summary>
  /// Reads field 22, the second short of the setter pair (16, 22); any non-zero value means true.
  /// </summary>
  internal static unsafe bool EmailInfoGetUseDefaultSender(App.EmailInfo* self) {
    bool result = ((Module1.MessageGetInteger((CNMessageBase*)self, 22, 516953674u, 7948030u) != (long)0) ? true : false);
    return result;
  }
  /// <summary>
  /// Stored as 0 or 1. HasUseDefaultSender checks the first short, 16, with the same constant
  /// 7948030.
  /// </summary>
  internal static unsafe void EmailInfoSetUseDefaultSender(App.EmailInfo* self, bool value) {
    Module1.MessageSetInteger((CNMessageBase*)self, 16, 22, (uint)(value ? 1 : 0), 516953674u, 7948030u);
  }
  internal static unsafe bool EmailInfoHasUseDefaultSender(App.EmailInfo* self) {
    bool result = Module1.MessageHasField((CNMessageBase*)self, 16, 516953674u, 7948030u);
    return result;
  }
  /// <summary>
  /// Stores the App.MailPriority enum as its int value in field (19, 25).
  /// </summary>
  internal static unsafe void EmailInfoSetPriority(App.EmailInfo* self, App.MailPriority value) {
    Module1.MessageSetInteger((CNMessageBase*)self, 19, 25, (int)value, 516953674u, 11287675u);
  }
  /// <summary>
  /// The pair (30, 1245) is also what GetSmtpInfoRespGetSmtpInfo passes to MessageGetChild for its
  /// App.SMTPInfo child, so both describe the same child type.
  /// </summary>
  internal static unsafe App.SMTPInfo* SmtpInfoConstruct(App.SMTPInfo* self) {
    Module1.MessageConstruct((CNMessageBase*)self, 30, 1245);
    return self;
  }
  /// <summary>
  /// The narrowing cast keeps only the low 32 bits of the long; a stored 4294967321 would read as
  /// 25. SmtpInfoGetTimeout narrows field 6 the same way.
  /// </summary>
  internal static unsafe int SmtpInfoGetPort(App.SMTPInfo* self) {
    int result = (int)Module1.MessageGetInteger((CNMessageBase*)self, 5, 505586724u, 7397367u);
    return result;
  }
  internal static unsafe int SmtpInfoGetTimeout(App.SMTPInfo* self) {
    int result = (int)Module1.MessageGetInteger((CNMessageBase*)self, 6, 505586724u, 2213247u);
    return result;
  }
  /// <summary>
  /// Field 7, with any non-zero value read as true.
  /// </summary>
  internal static unsafe bool SmtpInfoGetUseSsl(App.SMTPInfo* self) {
    bool result = ((Module1.MessageGetInteger((CNMessageBase*)self, 7, 505586724u, 11058143u) != (long)0) ? true : false);
    return result;
  }
  /// <summary>
  /// Returns the address of the child slot, typed Common.UserPassword**. bMarkSet goes to
  /// MessageGetChild's second bool, and the child type pair is (20, 0) rather than one of the (30,
  /// n) pairs the App types use.
  /// </summary>
  internal static unsafe Common.UserPassword** SmtpInfoGetCredentials(App.SMTPInfo* self, bool bMarkSet) {
    Common.UserPassword** result = (Common.UserPassword**)Module1.MessageGetChild((CNMessageBase*)self, true, bMarkSet, 5, 8, 505586724u, 1632025u, 20, 0);
    return result;
  }
  /// <summary>
  /// Field 9, with any non-zero value read as true.
  /// </summary>
  internal static unsafe bool SmtpInfoGetUseAuthentication(App.SMTPInfo* self) {
    bool result = ((Module1.MessageGetInteger((CNMessageBase*)self, 9, 505586724u, 5867913u) != (long)0) ? true : false);
    return result;
  }
  /// <summary>
  /// Child field (7, 10), using the type pair (30, 1244) for App.SenderInfo.
  /// </summary>
  internal static unsafe App.SenderInfo** SmtpInfoGetSender(App.SMTPInfo* self, bool bMarkSet) {
    App.SenderInfo** result = (App.SenderInfo**)Module1.MessageGetChild((CNMessageBase*)self, true, bMarkSet, 7, 10, 505586724u, 7393411u, 30, 1244);
    return result;
  }
  /// <summary>
  /// Builds the message base with (30, 2131). SendMailInfoDestroy undoes it.
  /// </summary>
  internal static unsafe App.SendMailInfo* SendMailInfoConstruct(App.SendMailInfo* self) {
    Module1.MessageConstruct((CNMessageBase*)self, 30, 2131);
    return self;
  }
  /// <summary>
  /// Hands pValue to MessageSetChild as a void* for field (3, 3) under 508930765. The second
  /// constant, 6157930, is specific to this child.
  /// </summary>
  internal static unsafe void SendMailInfoSetEmailInfo(App.SendMailInfo* self, App.EmailInfo* pValue) {
    Module1.MessageSetChild((CNMessageBase*)self, (void*)pValue, 3, 3, 508930765u, 6157930u);
  }
  /// <summary>
  /// Uses field (2, 2). Its second constant, 7187492, is the same one GetSmtpInfoRespGetSmtpInfo
  /// uses for its App.SMTPInfo child.
  /// </summary>
  internal static unsafe void SendMailInfoSetSmtpInfo(App.SendMailInfo* self, App.SMTPInfo* pValue) {
    Module1.MessageSetChild((CNMessageBase*)self, (void*)pValue, 2, 2, 508930765u, 7187492u);
  }
  /// <summary>
  /// Reinterprets the std.jt as a std.ge and passes it to cpc.
  /// </summary>
  internal static unsafe void ListDestroy(std.jt* self) {
    Module1.cpc((std.ge*)self);
  }
  /// <summary>
  /// Builds the message base with (30, 2129).
  /// </summary>
  internal static unsafe App.GetSMTPInfoResp* GetSmtpInfoRespConstruct(App.GetSMTPInfoResp* self) {
    Module1.MessageConstruct((CNMessageBase*)self, 30, 2129);
    return self;
  }
  /// <summary>
  /// Child field (1, 1) under 504150090, with the App.SMTPInfo type pair (30, 1245) and bMarkSet
  /// forwarded.
  /// </summary>
  internal static unsafe App.SMTPInfo** GetSmtpInfoRespGetSmtpInfo(App.GetSMTPInfoResp* self, bool bMarkSet) {
    App.SMTPInfo** result = (App.SMTPInfo**)Module1.MessageGetChild((CNMessageBase*)self, true, bMarkSet, 1, 1, 504150090u, 7187492u, 30, 1245);
    return result;
  }
  internal static unsafe void SmtpInfoDestroy(App.SMTPInfo* self) {
    Module1.MessageDestroy((CNMessageBase*)self);
  }
  /// <summary>
  /// Ignores self, clears the static asy flag and returns 0. Because asy is static, this affects
  /// every later SmtpIsAsync call regardless of which CNsmtp is passed.
  /// </summary>
  internal static unsafe int SmtpResetAsync(CNsmtp* self) {
    int result = new int();
    int status = 0;
    asy = false;
    result = status;
    return result;
  }
  internal static unsafe void EmailInfoDestroy(App.EmailInfo* self) {
    Module1.MessageDestroy((CNMessageBase*)self);
  }
  /// <summary>
  /// Returns the same static asy flag; self is never read.
  /// </summary>
  internal static unsafe bool SmtpIsAsync(CNsmtp* self) {
    bool result = new bool();
    result = asy;
    return result;
  }
  internal static unsafe void SendMailInfoDestroy(App.SendMailInfo* self) {
    Module1.MessageDestroy((CNMessageBase*)self);
  }
  /// <summary>
  /// Always runs MessageDestroy, and frees 312 bytes only when bit 0 of flags is set. With flags 1
  /// the object is destroyed and its storage freed; with flags 0 it is only destroyed and the
  /// caller keeps the storage. Self is returned either way.
  /// </summary>
  internal static unsafe void* MessageScalarDelete(CNMessageBase* self, uint flags) {
    Module1.MessageDestroy(self);
    if ((((int)flags & ((int)1u)) != 0u)) {
      Module1.delete((void*)self, (ulong)(312l));
    }
    void* result = (void*)self;
    return result;
  }
  internal static unsafe void GetSmtpInfoRespDestroy(App.GetSMTPInfoResp* self) {
    Module1.MessageDestroy((CNMessageBase*)self);
  }
  /// <summary>
  /// Copies other into self through MessageCopy and returns self, so assignments can chain.
  /// </summary>
  internal static unsafe App.SMTPInfo* SmtpInfoAssign(App.SMTPInfo* self, App.SMTPInfo* other) {
    Module1.MessageCopy((CNMessageBase*)self, (CNMessageBase*)other);
    App.SMTPInfo* result = self;
    return result;
  }
  /// <summary>
  /// Returns cow()'s result unchanged.
  /// </summary>
  internal static int GetStartupResult() {
    int result = Module1.cow();
    return result;
  }
  /// <summary>
  /// Passes the std.la straight to csb.
  /// </summary>
  internal static unsafe void ReleaseTree(std.la* self) {
    Module1.csb(self);
  }
  /// <summary>
  /// Compares the stored 8-byte pointers. The byte round-trip only inverts the equality test, so
  /// this is the exact negation of IteratorEquals for std.lp.
  /// </summary>
  internal static unsafe bool IteratorNotEquals(std.lp* self, std.lp* _Right) {
    bool result = (((byte)(((*(long*)self) == (*(long*)_Right)) ? 1 : 0) == 0) ? true : false);
    return result;
  }
  /// <summary>
  /// Reinterprets the stored 8-byte value as the current App.Email.
  /// </summary>
  internal static unsafe App.Email* Dereference(std.lq* self) {
    App.Email* result = (App.Email*)(*(long*)self);
    return result;
  }
  internal static unsafe bool IteratorNotEquals(std.lr* self, std.lr* _Right) {
    bool result = (((byte)(((*(long*)self) == (*(long*)_Right)) ? 1 : 0) == 0) ? true : false);
    return result;
  }
  internal static unsafe App.EmailAttachment* Dereference(std.ls* self) {
    App.EmailAttachment* result = (App.EmailAttachment*)(*(long*)self);
    return result;
  }
  /// <summary>
  /// A default-constructed iterator holds 0, a null element pointer.
  /// </summary>
  internal static unsafe std.ls* IteratorConstruct(std.ls* self) {
    (*(long*)self) = 0l;
    return self;
  }
  /// <summary>
  /// Copies the vector's first 8 bytes, the address of its first App.Email, into the iterator and
  /// returns the iterator. Increment then moves it 312 bytes per element.
  /// </summary>
  internal static unsafe std.lq* VectorBegin(std.jh* self, std.lq* iterator) {
    std.lq* result;
    App.Email* first = (App.Email*)(*(long*)self);
    (*(long*)iterator) = (long)first;
    result = iterator;
    return result;
  }
  /// <summary>
  /// Same as the std.jh overload, but for App.EmailAttachment elements.
  /// </summary>
  internal static unsafe std.ls* VectorBegin(std.jg* self, std.ls* iterator) {
    std.ls* result;
    App.EmailAttachment* first = (App.EmailAttachment*)(*(long*)self);
    (*(long*)iterator) = (long)first;
    result = iterator;
    return result;
  }
  /// <summary>
  /// Reads the pointer stored in the first 8 bytes of the holder.
  /// </summary>
  internal static unsafe boost.exception_detail.error_info_container* ErrorInfoPtrGet(boost.exception_detail.mg* self) {
    boost.exception_detail.error_info_container* result = (boost.exception_detail.error_info_container*)(*(long*)self);
    return result;
  }
  /// <summary>
  /// Passes x's raw 8-byte pointer value to cth along with self. Whatever cth does with the old and
  /// new pointers completes the assignment.
  /// </summary>
  internal static unsafe boost.exception_detail.mg* ErrorInfoPtrAssign(boost.exception_detail.mg* self, boost.exception_detail.mg* x) {
    Module1.cth(self, (*(long*)x));
    boost.exception_detail.mg* result = self;
    return result;
  }
  /// <summary>
  /// A new holder starts with a null pointer.
  /// </summary>
  internal static unsafe boost.exception_detail.mg* ErrorInfoPtrConstruct(boost.exception_detail.mg* self) {
    (*(long*)self) = 0l;
    return self;
  }
  /// <summary>
  /// Calls cuj with 0 on the string.
  /// </summary>
  internal static unsafe void WideStringClear(std.iy* self) {
    Module1.cuj(self, (ulong)(0ul));
  }
  /// <summary>
  /// Forwards to cqn and returns its result rather than self.
  /// </summary>
  internal static unsafe std.iy* WideStringAssign(std.iy* self, std.iy* _Right) {
    std.iy* result = Module1.cqn(self, _Right);
    return result;
  }
  /// <summary>
  /// Forwards to crc and returns its result.
  /// </summary>
  internal static unsafe std.ie* StringAssign(std.ie* self, std.ie* _Right) {
    std.ie* result = Module1.crc(self, _Right);
    return result;
  }
  /// <summary>
  /// Returns self; there is no allocator state to initialize.
  /// </summary>
  internal static unsafe std.nf* AllocatorConstruct(std.nf* self) {
    return self;
  }
  /// <summary>
  /// This and the following five DestroyNoOp overloads have empty bodies.
  /// </summary>
  internal static unsafe void DestroyNoOp(std.nq* self) {
  }
  internal static unsafe void DestroyNoOp(std.nr* self) {
  }
  internal static unsafe void DestroyNoOp(std.nu* self) {
  }
  internal static unsafe void DestroyNoOp(std.nv* self) {
  }
  internal static unsafe void DestroyNoOp(std.ny* self) {
  }
  internal static unsafe void DestroyNoOp(std.nz* self) {
  }
  /// <summary>
  /// Identity: returns its argument, typed App.EmailAttachment*.
  /// </summary>
  internal static unsafe App.EmailAttachment* AddressOf(App.EmailAttachment* _Val) {
    App.EmailAttachment* result = _Val;
    return result;
  }
  internal static unsafe App.Email* AddressOf(App.Email* _Val) {
    App.Email* result = _Val;
    return result;
  }
  /// <summary>
  /// The head pointer is the first field of std.om, so the container's own address doubles as the
  /// address of that slot.
  /// </summary>
  internal static unsafe std.oo** GetHeadPointer(std.om* self) {
    std.oo** result = (std.oo**)self;
    return result;
  }
  /// <summary>
  /// Frees the head node held at offset 0 through chu with count 1 and the pair 96, 8, the same
  /// pair Allocate(std.qw*) uses for std.oo nodes. The slot is not cleared, so it must not be read
  /// after this call.
  /// </summary>
  internal static unsafe void FreeHeadNode(std.om* self) {
    std.oo* head = (std.oo*)(*(long*)self);
    Module1.chu((void*)head, (ulong)(1ul), (ulong)(96ul), (ulong)(8ul));
  }
  /// <summary>
  /// Treats self's first 8 bytes as the head node address and returns the address 8 bytes into that
  /// node, while GetHeadPrev uses 16. With a head at 0x1000, the two results are 0x1008 and 0x1010.
  /// </summary>
  internal static unsafe std.oo** GetHeadNext(std.ge* self) {
    std.oo** result = (std.oo**)((*(long*)self) + 8l);
    return result;
  }
  internal static unsafe std.oo** GetHeadPrev(std.ge* self) {
    std.oo** result = (std.oo**)((*(long*)self) + 16l);
    return result;
  }
  /// <summary>
  /// Returns the head node's address itself, retyped as std.oo**, which is the address of the
  /// node's first 8 bytes.
  /// </summary>
  internal static unsafe std.oo** GetHead(std.ge* self) {
    std.oo** result = (std.oo**)(*(long*)self);
    return result;
  }
  /// <summary>
  /// The allocator carries no state, so copying returns self and never reads _Al.
  /// </summary>
  internal static unsafe std.ow* AllocatorCopy(std.ow* self, std.ow* _Al) {
    std.ow* result = self;
    return result;
  }
  /// <summary>
  /// The allocator lives at the container's own address, so self is simply retyped.
  /// </summary>
  internal static unsafe std.ow* GetAllocator(std.ox* self) {
    std.ow* result = (std.ow*)self;
    return result;
  }
  /// <summary>
  /// Same as FreeHeadNode(std.om*), but std.rc nodes use the pair 80, 8.
  /// </summary>
  internal static unsafe void FreeHeadNode(std.ox* self) {
    std.rc* head = (std.rc*)(*(long*)self);
    Module1.chu((void*)head, (ulong)(1ul), (ulong)(80ul), (ulong)(8ul));
  }
  internal static unsafe std.pf* AllocatorCopy(std.pf* self, std.pf* _Al) {
    std.pf* result = self;
    return result;
  }
  /// <summary>
  /// The data pointer is the first field of std.pg, so self is reinterpreted as its address.
  /// </summary>
  internal static unsafe CVDBDataTypeBase*** GetDataPointer(std.pg* self) {
    CVDBDataTypeBase*** result = (CVDBDataTypeBase***)self;
    return result;
  }
  internal static unsafe CVDBDataTypeBase*** GetDataPointerConst(std.pg* self) {
    CVDBDataTypeBase*** result = (CVDBDataTypeBase***)self;
    return result;
  }
  internal static unsafe std.ph* GetVectorValue(std.pg* self) {
    std.ph* result = (std.ph*)self;
    return result;
  }
  internal static unsafe std.pf* GetAllocator(std.pg* self) {
    std.pf* result = (std.pf*)self;
    return result;
  }
  internal static unsafe std.pf* GetAllocatorConst(std.pg* self) {
    std.pf* result = (std.pf*)self;
    return result;
  }
  /// <summary>
  /// Requests _Count elements through dbw with the pair 8, 8. Deallocate must later pass the same
  /// _Count and the same pair to chu.
  /// </summary>
  internal static unsafe CVDBDataTypeBase** Allocate(std.pf* self, ulong _Count) {
    CVDBDataTypeBase** result = (CVDBDataTypeBase**)Module1.dbw(_Count, (ulong)(8ul), (ulong)(8ul));
    return result;
  }
  /// <summary>
  /// This is the mirror of Allocate(std.pf*); a different count or pair here would not match what
  /// dbw was asked for.
  /// </summary>
  internal static unsafe void Deallocate(std.pf* self, CVDBDataTypeBase** _Ptr, ulong _Count) {
    Module1.chu((void*)_Ptr, _Count, (ulong)(8ul), (ulong)(8ul));
  }
  internal static unsafe std.nz* GetStringValue(std.pl* self) {
    std.nz* result = (std.nz*)self;
    return result;
  }
  /// <summary>
  /// Equal exactly when both iterators hold the same 8-byte address.
  /// </summary>
  internal static unsafe bool IteratorEquals(std.lp* self, std.lp* _Right) {
    bool result = (((*(long*)self) == (*(long*)_Right)) ? true : false);
    return result;
  }
  /// <summary>
  /// Advances 312 bytes, the spacing between consecutive App.Email elements as this iterator walks
  /// them. For example, 0x2000 becomes 0x2138.
  /// </summary>
  internal static unsafe std.lq* Increment(std.lq* self) {
    (*(long*)self) = (long)((*(long*)self) + 312l);
    std.lq* result = self;
    return result;
  }
  /// <summary>
  /// Arrow and Dereference both return the stored pointer unchanged.
  /// </summary>
  internal static unsafe App.Email* Arrow(std.lq* self) {
    App.Email* result = (App.Email*)(*(long*)self);
    return result;
  }
  /// <summary>
  /// Stores _Parg. _Pvector is ignored because base0 iterators keep no link to their container.
  /// </summary>
  internal static unsafe std.lq* IteratorConstruct(std.lq* self, App.Email* _Parg, std._Container_base0* _Pvector) {
    (*(long*)self) = (long)_Parg;
    return self;
  }
  internal static unsafe App.Email** GetDataPointer(std.pm* self) {
    App.Email** result = (App.Email**)self;
    return result;
  }
  internal static unsafe std.pn* GetVectorValue(std.pm* self) {
    std.pn* result = (std.pn*)self;
    return result;
  }
  /// <summary>
  /// Same 8-byte address comparison as the std.lp overload.
  /// </summary>
  internal static unsafe bool IteratorEquals(std.lr* self, std.lr* _Right) {
    bool result = (((*(long*)self) == (*(long*)_Right)) ? true : false);
    return result;
  }
  internal static unsafe std.lr* IteratorConstruct(std.lr* self) {
    (*(long*)self) = 0l;
    return self;
  }
  /// <summary>
  /// Advances 312 bytes per App.EmailAttachment, the same stride the Email iterators use.
  /// </summary>
  internal static unsafe std.ls* Increment(std.ls* self) {
    (*(long*)self) = (long)((*(long*)self) + 312l);
    std.ls* result = self;
    return result;
  }
  internal static unsafe App.EmailAttachment* Arrow(std.ls* self) {
    App.EmailAttachment* result = (App.EmailAttachment*)(*(long*)self);
    return result;
  }
  internal static unsafe std.ls* IteratorConstruct(std.ls* self, App.EmailAttachment* _Parg, std._Container_base0* _Pvector) {
    (*(long*)self) = (long)_Parg;
    return self;
  }
  internal static unsafe App.EmailAttachment** GetDataPointer(std.po* self) {
    App.EmailAttachment** result = (App.EmailAttachment**)self;
    return result;
  }
  internal static unsafe App.EmailAttachment** GetDataPointerConst(std.po* self) {
    App.EmailAttachment** result = (App.EmailAttachment**)self;
    return result;
  }
  internal static unsafe std.pp* GetVectorValue(std.po* self) {
    std.pp* result = (std.pp*)self;
    return result;
  }
  /// <summary>
  /// Stores the char pointer and ignores _Pstring, as the other base0 iterator constructors do.
  /// </summary>
  internal static unsafe std.cx* IteratorConstruct(std.cx* self, char* _Parg, std._Container_base0* _Pstring) {
    (*(long*)self) = (long)_Parg;
    return self;
  }
  /// <summary>
  /// Empty: no cleanup is done for this buffer.
  /// </summary>
  internal static unsafe void BufferDestroy(std.ny._Bxty* self) {
  }
  internal static unsafe std.qc* AllocatorCopy(std.qc* self, std.qc* _Al) {
    std.qc* result = self;
    return result;
  }
  /// <summary>
  /// The string value sits at offset 0 of std.nq, so self is retyped.
  /// </summary>
  internal static unsafe std.ny* GetStringValue(std.nq* self) {
    std.ny* result = (std.ny*)self;
    return result;
  }
  internal static unsafe std.ny* GetStringValueConst(std.nq* self) {
    std.ny* result = (std.ny*)self;
    return result;
  }
  internal static unsafe std.qc* GetAllocator(std.nq* self) {
    std.qc* result = (std.qc*)self;
    return result;
  }
  internal static unsafe std.qc* GetAllocatorConst(std.nq* self) {
    std.qc* result = (std.qc*)self;
    return result;
  }
  /// <summary>
  /// Empty, and FreeProxy below is empty too, so no proxy is allocated or freed for std.nq.
  /// </summary>
  internal static unsafe void AllocateProxy(std.nq* self, std.qc* _Al) {
  }
  internal static unsafe void FreeProxy(std.nq* self, std.qc* _Al) {
  }
  internal static unsafe std.ca* IteratorConstruct(std.ca* self, sbyte* _Parg, std._Container_base0* _Pstring) {
    (*(long*)self) = (long)_Parg;
    return self;
  }
  internal static unsafe std.fz* IteratorConstruct(std.fz* self, sbyte* _Parg, std._Container_base0* _Pstring) {
    (*(long*)self) = (long)_Parg;
    return self;
  }
  internal static unsafe void BufferDestroy(std.nz._Bxty* self) {
  }
  internal static unsafe std.nf* AllocatorCopy(std.nf* self, std.nf* _Al) {
    std.nf* result = self;
    return result;
  }
  internal static unsafe std.nz* GetStringValue(std.nr* self) {
    std.nz* result = (std.nz*)self;
    return result;
  }
  internal static unsafe std.nz* GetStringValueConst(std.nr* self) {
    std.nz* result = (std.nz*)self;
    return result;
  }
  internal static unsafe std.nf* GetAllocator(std.nr* self) {
    std.nf* result = (std.nf*)self;
    return result;
  }
  internal static unsafe std.nf* GetAllocatorConst(std.nr* self) {
    std.nf* result = (std.nf*)self;
    return result;
  }
  /// <summary>
  /// Empty. The ReleaseStorage overloads for std.pl, std.qk, std.oq, std.pg and std.nq are empty as
  /// well.
  /// </summary>
  internal static unsafe void ReleaseStorage(std.nr* self) {
  }
  internal static unsafe void AllocateProxy(std.nr* self, std.nf* _Al) {
  }
  internal static unsafe void FreeProxy(std.nr* self, std.nf* _Al) {
  }
  /// <summary>
  /// Returns the pointer to the larger value, with both values read as unsigned 64-bit. On a tie
  /// _Left wins: 3 and 3 give _Left, while 2 and 5 give _Right.
  /// </summary>
  internal static unsafe ulong* MaxOf(ulong* _Left, ulong* _Right) {
    ulong* result = (((ulong)(*(long*)_Left) < (ulong)(*(long*)_Right)) ? _Right : _Left);
    return result;
  }
  /// <summary>
  /// One-byte elements, so _Count is passed to dbw with the pair 1, 1.
  /// </summary>
  internal static unsafe sbyte* Allocate(std.nf* self, ulong _Count) {
    sbyte* result = (sbyte*)Module1.dbw(_Count, (ulong)(1ul), (ulong)(1ul));
    return result;
  }
  /// <summary>
  /// Mirror of the one-byte Allocate: the same _Count and the same 1, 1 go to chu.
  /// </summary>
  internal static unsafe void Deallocate(std.nf* self, sbyte* _Ptr, ulong _Count) {
    Module1.chu((void*)_Ptr, _Count, (ulong)(1ul), (ulong)(1ul));
  }
  /// <summary>
  /// Copies exactly 2 bytes, one char, from _Right to _Left.
  /// </summary>
  internal static unsafe void CharAssign(char* _Left, char* _Right) {
    (*(short*)_Left) = (*(short*)_Right);
  }
  /// <summary>
  /// Converts the char count to bytes by doubling it for memmove; 4 chars move 8 bytes.
  /// </summary>
  internal static unsafe char* CharMove(char* _First1, char* _First2, ulong _Count) {
    char* result = (char*)Module1.memmove((void*)_First1, (void*)_First2, (ulong)(_Count * 2ul));
    return result;
  }
  internal static unsafe void ReleaseStorage(std.pl* self) {
  }
  internal static unsafe void ReleaseStorage(std.qk* self) {
  }
  /// <summary>
  /// Same as GetHeadPointer: the head slot lives at offset 0.
  /// </summary>
  internal static unsafe std.oo** GetHeadPointerConst(std.om* self) {
    std.oo** result = (std.oo**)self;
    return result;
  }
  internal static unsafe std.qv* GetListValue(std.om* self) {
    std.qv* result = (std.qv*)self;
    return result;
  }
  internal static unsafe std.qw* GetAllocator(std.om* self) {
    std.qw* result = (std.qw*)self;
    return result;
  }
  internal static unsafe std.qw* GetAllocatorConst(std.om* self) {
    std.qw* result = (std.qw*)self;
    return result;
  }
  internal static unsafe std.op* GetCompressedPair(std.om* self) {
    std.op* result = (std.op*)self;
    return result;
  }
  /// <summary>
  /// Frees one std.oo node with the same 96, 8 pair as the other std.oo free paths.
  /// </summary>
  internal static unsafe void FreeNode(std.om* self, std.oo* _Pnode) {
    Module1.chu((void*)_Pnode, (ulong)(1ul), (ulong)(96ul), (ulong)(8ul));
  }
  /// <summary>
  /// Writes the head node pointer read from offset 0 into the iterator and returns the iterator.
  /// </summary>
  internal static unsafe std.ok* ListBegin(std.ge* self, std.ok* iterator) {
    std.ok* result;
    std.oo* head = (std.oo*)(*(long*)self);
    (*(long*)iterator) = (long)head;
    result = iterator;
    return result;
  }
  internal static unsafe std.qx** GetDataPointer(std.oq* self) {
    std.qx** result = (std.qx**)self;
    return result;
  }
  internal static unsafe std.qy* GetAllocator(std.oq* self) {
    std.qy* result = (std.qy*)self;
    return result;
  }
  internal static unsafe void ReleaseStorage(std.oq* self) {
  }
  /// <summary>
  /// Releases _Count pointer-sized std.qx entries with the pair 8, 8.
  /// </summary>
  internal static unsafe void Deallocate(std.qy* self, std.qx* _Ptr, ulong _Count) {
    Module1.chu((void*)_Ptr, _Count, (ulong)(8ul), (ulong)(8ul));
  }
  /// <summary>
  /// The second member of the pair sits at offset 0, so self is retyped.
  /// </summary>
  internal static unsafe std.rb* GetPairSecond(std.ra* self) {
    std.rb* result = (std.rb*)self;
    return result;
  }
  internal static unsafe std.ow* GetAllocator(std.rb* self) {
    std.ow* result = (std.ow*)self;
    return result;
  }
  internal static unsafe std.rc** GetHeadPointer(std.ox* self) {
    std.rc** result = (std.rc**)self;
    return result;
  }
  internal static unsafe std.ow* GetAllocatorConst(std.ox* self) {
    std.ow* result = (std.ow*)self;
    return result;
  }
  /// <summary>
  /// Frees one std.rc node with the pair 80, 8.
  /// </summary>
  internal static unsafe void FreeNode(std.ox* self, std.rc* _Pnode) {
    Module1.chu((void*)_Pnode, (ulong)(1ul), (ulong)(80ul), (ulong)(8ul));
  }
  /// <summary>
  /// Returns pair unchanged; self is unused.
  /// </summary>
  internal static unsafe std.op* ForwardPair(std.gx* self, std.op* pair) {
    std.op* result = pair;
    return result;
  }
  /// <summary>
  /// Same as ListBegin(std.ge*), but for std.rc nodes.
  /// </summary>
  internal static unsafe std.ot* ListBegin(std.gx* self, std.ot* iterator) {
    std.ot* result;
    std.rc* head = (std.rc*)(*(long*)self);
    (*(long*)iterator) = (long)head;
    result = iterator;
    return result;
  }
  internal static unsafe std.ph* GetVectorValue(std.ri* self) {
    std.ph* result = (std.ph*)self;
    return result;
  }
  internal static unsafe std.pf* GetAllocator(std.ri* self) {
    std.pf* result = (std.pf*)self;
    return result;
  }
  internal static unsafe std.pf* GetAllocatorConst(std.ri* self) {
    std.pf* result = (std.pf*)self;
    return result;
  }
  /// <summary>
  /// 2305843009213693951 is ulong.MaxValue / 8 (2^61 - 1). It is the largest count whose byte size
  /// at 8 bytes per element still fits in 64 bits, matching the element size in Allocate(std.pf*).
  /// </summary>
  internal static unsafe ulong MaxSize(std.pf* allocator) {
    ulong result = new ulong();
    result = (ulong)(2305843009213693951uL);
    return result;
  }
  internal static unsafe std.ph* GetVectorValueConst(std.pg* self) {
    std.ph* result = (std.ph*)self;
    return result;
  }
  internal static unsafe void ReleaseStorage(std.pg* self) {
  }
  /// <summary>
  /// Empty: the range is left as it is, including the objects it points to.
  /// </summary>
  internal static unsafe void DestroyRange(std.jn* self, CVDBDataTypeBase** _First, CVDBDataTypeBase** _Last) {
  }
  internal static unsafe std.nz* GetStringValue(std.qk* self) {
    std.nz* result = (std.nz*)self;
    return result;
  }
  /// <summary>
  /// The allocator has no state, so copying returns self.
  /// </summary>
  internal static unsafe ji.jj* AllocatorCopy(ji.jj* self, ji.jj* _Al) {
    ji.jj* result = self;
    return result;
  }
  internal static unsafe ji.jj* GetAllocator(std.pl* self) {
    ji.jj* result = (ji.jj*)self;
    return result;
  }
  internal static unsafe ji.jj* GetAllocatorConst(std.pl* self) {
    ji.jj* result = (ji.jj*)self;
    return result;
  }
  internal static unsafe std.pn* GetVectorValue(std.rl* self) {
    std.pn* result = (std.pn*)self;
    return result;
  }
  /// <summary>
  /// Empty; no check is made that both iterators belong to the same vector.
  /// </summary>
  internal static unsafe void VerifyIterator(std.lp* self, std.lp* other) {
  }
  /// <summary>
  /// Advances 312 bytes, the same stride Increment(std.lq*) uses over App.Email elements.
  /// </summary>
  internal static unsafe std.lp* Increment(std.lp* self) {
    (*(long*)self) = (long)((*(long*)self) + 312l);
    std.lp* result = self;
    return result;
  }
  internal static unsafe App.Email* Dereference(std.lp* self) {
    App.Email* result = (App.Email*)(*(long*)self);
    return result;
  }
  /// <summary>
  /// Stores _Parg and ignores the container argument.
  /// </summary>
  internal static unsafe std.lp* IteratorConstruct(std.lp* self, App.Email* _Parg, std._Container_base0* _Pvector) {
    (*(long*)self) = (long)_Parg;
    return self;
  }
  internal static unsafe std.pp* GetVectorValue(std.rm* self) {
    std.pp* result = (std.pp*)self;
    return result;
  }
  internal static unsafe void VerifyIterator(std.lr* self, std.lr* other) {
  }
  /// <summary>
  /// Advances 312 bytes per App.EmailAttachment.
  /// </summary>
  internal static unsafe std.lr* Increment(std.lr* self) {
    (*(long*)self) = (long)((*(long*)self) + 312l);
    std.lr* result = self;
    return result;
  }
  internal static unsafe App.EmailAttachment* Dereference(std.lr* self) {
    App.EmailAttachment* result = (App.EmailAttachment*)(*(long*)self);
    return result;
  }
  /// <summary>
  /// Stores _Parg; _Pvector is unused.
  /// </summary>
  internal static unsafe std.lr* IteratorConstruct(std.lr* self, App.EmailAttachment* _Parg, std._Container_base0* _Pvector) {
    (*(long*)self) = (long)_Parg;
    return self;
  }
  internal static unsafe std.pp* GetVectorValueConst(std.po* self) {
    std.pp* result = (std.pp*)self;
    return result;
  }
  internal static unsafe std.ny* GetStringValue(std.nu* self) {
    std.ny* result = (std.ny*)self;
    return result;
  }
  internal static unsafe std.ny* GetStringValueConst(std.nu* self) {
    std.ny* result = (std.ny*)self;
    return result;
  }
  internal static unsafe std.qc* GetAllocator(std.nu* self) {
    std.qc* result = (std.qc*)self;
    return result;
  }
  internal static unsafe std.qc* GetAllocatorConst(std.nu* self) {
    std.qc* result = (std.qc*)self;
    return result;
  }
  /// <summary>
  /// Stores the char pointer as the iterator's only field.
  /// </summary>
  internal static unsafe std.gc* IteratorConstruct(std.gc* self, char* _Parg, std._Container_base0* _Pstring) {
    (*(long*)self) = (long)_Parg;
    return self;
  }
  internal static unsafe void ReleaseStorage(std.nq* self) {
  }
  internal static unsafe std.nz* GetStringValue(std.nv* self) {
    std.nz* result = (std.nz*)self;
    return result;
  }
  internal static unsafe std.nz* GetStringValueConst(std.nv* self) {
    std.nz* result = (std.nz*)self;
    return result;
  }
  internal static unsafe std.nf* GetAllocator(std.nv* self) {
    std.nf* result = (std.nf*)self;
    return result;
  }
  internal static unsafe std.nf* GetAllocatorConst(std.nv* self) {
    std.nf* result = (std.nf*)self;
    return result;
  }
  /// <summary>
  /// ulong.MaxValue: with 1-byte elements any count maps to the same number of bytes, so no
  /// division is needed.
  /// </summary>
  internal static unsafe ulong MaxSize(std.nf* allocator) {
    ulong result = new ulong();
    result = (ulong)(18446744073709551615uL);
    return result;
  }
  /// <summary>
  /// Two-byte elements, so dbw receives the pair 2, 2.
  /// </summary>
  internal static unsafe char* Allocate(std.qc* self, ulong _Count) {
    char* result = (char*)Module1.dbw(_Count, (ulong)(2ul), (ulong)(2ul));
    return result;
  }
  /// <summary>
  /// Mirror of Allocate(std.qc*) with the same pair 2, 2.
  /// </summary>
  internal static unsafe void Deallocate(std.qc* self, char* _Ptr, ulong _Count) {
    Module1.chu((void*)_Ptr, _Count, (ulong)(2ul), (ulong)(2ul));
  }
  internal static unsafe std.sf* GetPairSecond(std.se* self) {
    std.sf* result = (std.sf*)self;
    return result;
  }
  internal static unsafe std.sf* GetPairSecondConst(std.se* self) {
    std.sf* result = (std.sf*)self;
    return result;
  }
  internal static unsafe std.op* GetCompressedPair(std.se* self) {
    std.op* result = (std.op*)self;
    return result;
  }
  internal static unsafe std.qv* GetListValue(std.sf* self) {
    std.qv* result = (std.qv*)self;
    return result;
  }
  internal static unsafe std.qw* GetAllocator(std.sf* self) {
    std.qw* result = (std.qw*)self;
    return result;
  }
  internal static unsafe std.qw* GetAllocatorConst(std.sf* self) {
    std.qw* result = (std.qw*)self;
    return result;
  }
  /// <summary>
  /// Exact negation of IteratorEquals(std.gd*), through the same byte round-trip as the other
  /// NotEquals overloads.
  /// </summary>
  internal static unsafe bool IteratorNotEquals(std.gd* self, std.gd* _Right) {
    bool result = (((byte)(((*(long*)self) == (*(long*)_Right)) ? 1 : 0) == 0) ? true : false);
    return result;
  }
  internal static unsafe bool IteratorEquals(std.gd* self, std.gd* _Right) {
    bool result = (((*(long*)self) == (*(long*)_Right)) ? true : false);
    return result;
  }
  /// <summary>
  /// Stores the node pointer and ignores _Plist.
  /// </summary>
  internal static unsafe std.ok* IteratorConstruct(std.ok* self, std.oo* _Pnode, std.qv* _Plist) {
    (*(long*)self) = (long)_Pnode;
    return self;
  }
  internal static unsafe std.qv* GetListValueConst(std.om* self) {
    std.qv* result = (std.qv*)self;
    return result;
  }
  /// <summary>
  /// Stores the result of cxt(self) as the head pointer at offset 0. Whatever was there is
  /// overwritten without being freed, so this belongs on a container whose head has not yet been
  /// set.
  /// </summary>
  internal static unsafe void AllocateHead(std.om* self) {
    (*(long*)self) = (long)Module1.cxt(self);
  }
  internal static unsafe std.qy* GetAllocator(std.sg* self) {
    std.qy* result = (std.qy*)self;
    return result;
  }
  internal static unsafe std.qx** GetDataPointerConst(std.oq* self) {
    std.qx** result = (std.qx**)self;
    return result;
  }
  internal static unsafe std.sh* GetVectorValue(std.oq* self) {
    std.sh* result = (std.sh*)self;
    return result;
  }
  internal static unsafe std.rb* GetPairSecondConst(std.ra* self) {
    std.rb* result = (std.rb*)self;
    return result;
  }
  internal static unsafe std.ow* GetAllocatorConst(std.rb* self) {
    std.ow* result = (std.ow*)self;
    return result;
  }
  internal static unsafe bool IteratorNotEquals(std.gf* self, std.gf* _Right) {
    bool result = (((byte)(((*(long*)self) == (*(long*)_Right)) ? 1 : 0) == 0) ? true : false);
    return result;
  }
  /// <summary>
  /// Equal exactly when both iterators hold the same node address.
  /// </summary>
  internal static unsafe bool IteratorEquals(std.gf* self, std.gf* _Right) {
    bool result = (((*(long*)self) == (*(long*)_Right)) ? true : false);
    return result;
  }
  /// <summary>
  /// Stores the node pointer and ignores _Plist.
  /// </summary>
  internal static unsafe std.ot* IteratorConstruct(std.ot* self, std.rc* _Pnode, std.sj* _Plist) {
    (*(long*)self) = (long)_Pnode;
    return self;
  }
  internal static unsafe std.sj* GetListValue(std.ox* self) {
    std.sj* result = (std.sj*)self;
    return result;
  }
  internal static unsafe std.op* GetCompressedPair(std.ox* self) {
    std.op* result = (std.op*)self;
    return result;
  }
  /// <summary>
  /// Same as AllocateHead(std.om*), but uses cyv and overwrites the std.ox head slot.
  /// </summary>
  internal static unsafe void AllocateHead(std.ox* self) {
    (*(long*)self) = (long)Module1.cyv(self);
  }
  internal static unsafe std.rc** GetHead(std.gx* self) {
    std.rc** result = (std.rc**)(*(long*)self);
    return result;
  }
  internal static unsafe std.ph* GetVectorValueConst(std.ri* self) {
    std.ph* result = (std.ph*)self;
    return result;
  }
  internal static unsafe ji.jj* GetAllocator(std.qk* self) {
    ji.jj* result = (ji.jj*)self;
    return result;
  }
  internal static unsafe ji.jj* GetAllocatorConst(std.qk* self) {
    ji.jj* result = (ji.jj*)self;
    return result;
  }
  /// <summary>
  /// The tag parameter has no effect; self is returned.
  /// </summary>
  internal static unsafe ji.jj* AllocatorCopy(ji.jj* self, ji.jj* _Al, std.gi tag) {
    ji.jj* result = self;
    return result;
  }
  internal static unsafe std.nz* GetStringValueConst(std.pl* self) {
    std.nz* result = (std.nz*)self;
    return result;
  }
  /// <summary>
  /// Empty; std.pl keeps no iterators to orphan.
  /// </summary>
  internal static unsafe void OrphanAll(std.pl* self) {
  }
  /// <summary>
  /// Passes the block to memset_wrapper with 0 and _Count before chu releases it with the pair 1,
  /// 1. The clearing step therefore runs while the memory is still held, and nothing touches it
  /// after chu.
  /// </summary>
  internal static unsafe void DeallocateZeroed(ji.jj* self, sbyte* _Ptr, ulong _Count) {
    Module1.memset_wrapper((void*)_Ptr, (int)(0), (ulong)(_Count));
    Module1.chu((void*)_Ptr, _Count, (ulong)(1ul), (ulong)(1ul));
  }
  internal static unsafe std.pp* GetVectorValueConst(std.rm* self) {
    std.pp* result = (std.pp*)self;
    return result;
  }
  /// <summary>
  /// 9223372036854775807 is ulong.MaxValue / 2, the largest count whose byte size at 2 bytes per
  /// char fits in 64 bits.
  /// </summary>
  internal static unsafe ulong MaxSize(std.qc* allocator) {
    ulong result = new ulong();
    result = (ulong)(9223372036854775807uL);
    return result;
  }
  internal static unsafe std.qv* GetListValueConst(std.sf* self) {
    std.qv* result = (std.qv*)self;
    return result;
  }
  /// <summary>
  /// Default-constructs the iterator by viewing the same storage as a std.sx and handing it to czc.
  /// </summary>
  internal static unsafe std.gd* IteratorConstruct(std.gd* self) {
    Module1.czc((std.sx*)self);
    std.gd* result = self;
    return result;
  }
  internal static unsafe std.gd* IteratorConstruct(std.gd* self, std.oo* _Pnode, std.qv* _Plist) {
    (*(long*)self) = (long)_Pnode;
    return self;
  }
  /// <summary>
  /// Allocates _Count std.oo nodes with the pair 96, 8. FreeNode, FreeHeadNode, ReleaseNode,
  /// DeallocateNodes and Deallocate for std.oo all use the same pair.
  /// </summary>
  internal static unsafe std.oo* Allocate(std.qw* self, ulong _Count) {
    std.oo* result = (std.oo*)Module1.dbw(_Count, (ulong)(96ul), (ulong)(8ul));
    return result;
  }
  internal static unsafe void Deallocate(std.qw* self, std.oo* _Ptr, ulong _Count) {
    Module1.chu((void*)_Ptr, _Count, (ulong)(96ul), (ulong)(8ul));
  }
  internal static unsafe std.sh* GetVectorValue(std.sg* self) {
    std.sh* result = (std.sh*)self;
    return result;
  }
  internal static unsafe std.sh* GetVectorValueConst(std.oq* self) {
    std.sh* result = (std.sh*)self;
    return result;
  }
  internal static unsafe std.op* GetCompressedPair(std.ra* self) {
    std.op* result = (std.op*)self;
    return result;
  }
  internal static unsafe std.sj* GetListValue(std.rb* self) {
    std.sj* result = (std.sj*)self;
    return result;
  }
  /// <summary>
  /// Default-constructs the iterator by viewing the storage as a std.sy and passing it to czi.
  /// </summary>
  internal static unsafe std.gf* IteratorConstruct(std.gf* self) {
    Module1.czi((std.sy*)self);
    std.gf* result = self;
    return result;
  }
  internal static unsafe std.gf* IteratorConstruct(std.gf* self, std.rc* _Pnode, std.sj* _Plist) {
    (*(long*)self) = (long)_Pnode;
    return self;
  }
  internal static unsafe std.rc** GetHeadPointerConst(std.ox* self) {
    std.rc** result = (std.rc**)self;
    return result;
  }
  /// <summary>
  /// Like the std.ge overloads: the next link is at offset 8 and the previous link at offset 16
  /// inside the head node.
  /// </summary>
  internal static unsafe std.rc** GetHeadNext(std.gx* self) {
    std.rc** result = (std.rc**)((*(long*)self) + 8l);
    return result;
  }
  internal static unsafe std.rc** GetHeadPrev(std.gx* self) {
    std.rc** result = (std.rc**)((*(long*)self) + 16l);
    return result;
  }
  internal static unsafe std.nz* GetStringValueConst(std.qk* self) {
    std.nz* result = (std.nz*)self;
    return result;
  }
  /// <summary>
  /// ulong.MaxValue for ji.jj, which allocates one byte per element.
  /// </summary>
  internal static unsafe ulong MaxSize(ji.jj* _Al) {
    ulong result = new ulong();
    result = (ulong)(18446744073709551615uL);
    return result;
  }
  /// <summary>
  /// Returns self without reading other, so the allocator has nothing to assign.
  /// </summary>
  internal static unsafe ji.jj* AllocatorAssign(ji.jj* self, ji.jj* other) {
    return self;
  }
  internal static unsafe std.sx* IteratorConstruct(std.sx* self, std.oo* _Pnode, std.qv* _Plist) {
    (*(long*)self) = (long)_Pnode;
    return self;
  }
  internal static unsafe std.sh* GetVectorValueConst(std.sg* self) {
    std.sh* result = (std.sh*)self;
    return result;
  }
  internal static unsafe std.sy* IteratorConstruct(std.sy* self, std.rc* _Pnode, std.sj* _Plist) {
    (*(long*)self) = (long)_Pnode;
    return self;
  }
  /// <summary>
  /// Allocates _Count std.rc nodes with the pair 80, 8, the pair every std.rc free path in this
  /// class uses.
  /// </summary>
  internal static unsafe std.rc* Allocate(std.ow* self, ulong _Count) {
    std.rc* result = (std.rc*)Module1.dbw(_Count, (ulong)(80ul), (ulong)(8ul));
    return result;
  }
  internal static unsafe void Deallocate(std.ow* self, std.rc* _Ptr, ulong _Count) {
    Module1.chu((void*)_Ptr, _Count, (ulong)(80ul), (ulong)(8ul));
  }
  internal static unsafe std.sj* GetListValueConst(std.ox* self) {
    std.sj* result = (std.sj*)self;
    return result;
  }
  internal static unsafe ulong MaxSize(ji.jj* _Al, std.fw tag) {
    ulong result = new ulong();
    result = (ulong)(18446744073709551615uL);
    return result;
  }
  internal static unsafe std.sj* GetListValueConst(std.rb* self) {
    std.sj* result = (std.sj*)self;
    return result;
  }
  /// <summary>
  /// Returns ulong.MaxValue, the same as MaxSize(std.nf*).
  /// </summary>
  internal static unsafe ulong AllocatorMaxSize(std.nf* self) {
    ulong result = new ulong();
    result = (ulong)(18446744073709551615uL);
    return result;
  }
  /// <summary>
  /// Empty body.
  /// </summary>
  internal static void InitializeNothing() {
  }
  /// <summary>
  /// Forwards to den with the std.iy and a char pointer.
  /// </summary>
  internal static unsafe bool WideStringEquals(std.iy* _Left, char* _Right) {
    bool result = Module1.den(_Left, _Right);
    return result;
  }
  /// <summary>
  /// Forwards to deq. StringNotEquals returns the negation of the same call.
  /// </summary>
  internal static unsafe bool StringEquals(std.ie* _Left, sbyte* _Right) {
    bool result = Module1.deq(_Left, _Right);
    return result;
  }
  /// <summary>
  /// Each CopyWideString overload passes the fixed capacity of its destination type to wcsncpy_s:
  /// 256, 257, 1025, 26, 41 and 65 chars. Under the wcsncpy_s contract the copy needs room for
  /// _Count chars plus a terminator, so _Count 255 fits this 256-char buffer and 256 does not. The
  /// result is zero on success.
  /// </summary>
  internal static unsafe int CopyWideString(d.tc* _Destination, char* _Source, ulong _Count) {
    int result = Module1.wcsncpy_s((char*)_Destination, (ulong)(256ul), (char*)_Source, _Count);
    return result;
  }
  internal static unsafe int CopyWideString(d.td* _Destination, char* _Source, ulong _Count) {
    int result = Module1.wcsncpy_s((char*)_Destination, (ulong)(257ul), (char*)_Source, _Count);
    return result;
  }
  internal static unsafe int CopyWideString(d.te* _Destination, char* _Source, ulong _Count) {
    int result = Module1.wcsncpy_s((char*)_Destination, (ulong)(1025ul), (char*)_Source, _Count);
    return result;
  }
  internal static unsafe int CopyWideString(d.tf* _Destination, char* _Source, ulong _Count) {
    int result = Module1.wcsncpy_s((char*)_Destination, (ulong)(26ul), (char*)_Source, _Count);
    return result;
  }
  internal static unsafe int CopyWideString(d.tg* _Destination, char* _Source, ulong _Count) {
    int result = Module1.wcsncpy_s((char*)_Destination, (ulong)(41ul), (char*)_Source, _Count);
    return result;
  }
  internal static unsafe int CopyWideString(d.th* _Destination, char* _Source, ulong _Count) {
    int result = Module1.wcsncpy_s((char*)_Destination, (ulong)(65ul), (char*)_Source, _Count);
    return result;
  }
  /// <summary>
  /// Empty; the tag is accepted and ignored.
  /// </summary>
  internal static void DiscardTag(std.fw tag) {
  }
  internal static unsafe bool StringNotEquals(std.ie* _Left, sbyte* _Right) {
    bool result = ((!Module1.deq(_Left, _Right)) ? true : false);
    return result;
  }
  /// <summary>
  /// The Forward, Move, Unfancy, ToAddress and UnwrapPointer overloads in this class all return
  /// their argument unchanged. They only carry the pointer through under its declared type.
  /// </summary>
  internal static unsafe std.iy* Forward(std.iy* _Arg) {
    std.iy* result = _Arg;
    return result;
  }
  internal static unsafe std.pn* Forward(std.pn* _Val) {
    std.pn* result = _Val;
    return result;
  }
  internal static unsafe std.pp* Forward(std.pp* _Val) {
    std.pp* result = _Val;
    return result;
  }
  internal static unsafe std.ny* Forward(std.ny* _Val) {
    std.ny* result = _Val;
    return result;
  }
  internal static unsafe char* Unfancy(char* _Ptr) {
    char* result = _Ptr;
    return result;
  }
  internal static unsafe std.iy* Move(std.iy* _Val) {
    std.iy* result = _Val;
    return result;
  }
  internal static unsafe std.iy* AddressOf(std.iy* _Val) {
    std.iy* result = _Val;
    return result;
  }
  internal static unsafe std.qc* Forward(std.qc* _Arg) {
    std.qc* result = _Arg;
    return result;
  }
  /// <summary>
  /// Returns _Right only when its value is strictly smaller, so ties give _Left just as in MaxOf.
  /// For example, 4 and 4 give _Left, while 7 and 2 give _Right.
  /// </summary>
  internal static unsafe ulong* MinOf(ulong* _Left, ulong* _Right) {
    ulong* result = (((ulong)(*(long*)_Right) < (ulong)(*(long*)_Left)) ? _Right : _Left);
    return result;
  }
  internal static unsafe sbyte* Unfancy(sbyte* _Ptr) {
    sbyte* result = _Ptr;
    return result;
  }
  internal static unsafe std.nz* Forward(std.nz* _Val) {
    std.nz* result = _Val;
    return result;
  }
  internal static unsafe sbyte* ToAddress(sbyte* _Ptr) {
    sbyte* result = _Ptr;
    return result;
  }
  internal static unsafe std.ie* Move(std.ie* _Val) {
    std.ie* result = _Val;
    return result;
  }
  internal static unsafe std.ie* AddressOf(std.ie* _Val) {
    std.ie* result = _Val;
    return result;
  }
  internal static unsafe std.ie* Forward(std.ie* _Arg) {
    std.ie* result = _Arg;
    return result;
  }
  internal static unsafe std.nf* Forward(std.nf* _Arg) {
    std.nf* result = _Arg;
    return result;
  }
  internal static unsafe App.EmailAttachment* Forward(App.EmailAttachment* _Val) {
    App.EmailAttachment* result = _Val;
    return result;
  }
  internal static unsafe App.Email* Forward(App.Email* _Val) {
    App.Email* result = _Val;
    return result;
  }
  internal static unsafe std.ol* Forward(std.ol* _Val) {
    std.ol* result = _Val;
    return result;
  }
  /// <summary>
  /// Frees a single std.oo node with count 1 and the pair 96, 8.
  /// </summary>
  internal static unsafe void FreeNode(std.qw* _Al, std.oo* _Ptr) {
    Module1.chu((void*)_Ptr, (ulong)(1ul), (ulong)(96ul), (ulong)(8ul));
  }
  /// <summary>
  /// The propagation overloads here have empty bodies because these allocators carry no state to
  /// move or copy.
  /// </summary>
  internal static unsafe void PropagateAllocatorMove(std.nf* _Left, std.nf* _Right) {
  }
  internal static unsafe char* ToAddress(char* _Ptr) {
    char* result = _Ptr;
    return result;
  }
  internal static unsafe void PropagateAllocatorMove(std.qc* _Left, std.qc* _Right) {
  }
  internal static unsafe void PropagateAllocatorCopy(std.qc* _Left, std.qc* _Right) {
  }
  internal static unsafe void PropagateAllocatorCopy(std.nf* _Left, std.nf* _Right) {
  }
  internal static unsafe char** AddressOf(char** _Val) {
    char** result = _Val;
    return result;
  }
  /// <summary>
  /// Empty: destroying a pointer slot leaves the pointed-to data untouched.
  /// </summary>
  internal static unsafe void DestroyPointer(std.qc* allocator, char** _Ptr) {
  }
  /// <summary>
  /// Copies the 8-byte pointer value from value into the slot at _Ptr. Only the address is copied,
  /// so both slots end up pointing at the same chars.
  /// </summary>
  internal static unsafe void ConstructPointer(std.qc* allocator, char** _Ptr, char** value) {
    (*(long*)_Ptr) = (*(long*)value);
  }
  internal static unsafe sbyte** AddressOf(sbyte** _Val) {
    sbyte** result = _Val;
    return result;
  }
  internal static unsafe void DestroyPointer(std.nf* allocator, sbyte** _Ptr) {
  }
  internal static unsafe void ConstructPointer(std.nf* allocator, sbyte** _Ptr, sbyte** value) {
    (*(long*)_Ptr) = (*(long*)value);
  }
  /// <summary>
  /// Three-step swap through temp. It also works when both arguments point at the same byte,
  /// because the value is restored from temp.
  /// </summary>
  internal static unsafe void SwapChar(sbyte* _Left, sbyte* _Right) {
    sbyte temp = (*(sbyte*)_Left);
    (*(sbyte*)_Left) = (*(sbyte*)_Right);
    (*(sbyte*)_Right) = temp;
  }
  internal static unsafe std.ou* Forward(std.ou* _Val) {
    std.ou* result = _Val;
    return result;
  }
  internal static unsafe std.qv* Forward(std.qv* _Val) {
    std.qv* result = _Val;
    return result;
  }
  /// <summary>
  /// Frees a single std.rc node with the pair 80, 8.
  /// </summary>
  internal static unsafe void FreeNode(std.ow* _Al, std.rc* _Ptr) {
    Module1.chu((void*)_Ptr, (ulong)(1ul), (ulong)(80ul), (ulong)(8ul));
  }
  internal static unsafe std.sj* Forward(std.sj* _Val) {
    std.sj* result = _Val;
    return result;
  }
  /// <summary>
  /// Empty, as is the four-argument overload further down.
  /// </summary>
  internal static unsafe void DestroyRange(CVDBDataTypeBase** _First, CVDBDataTypeBase** _Last, std.pf* _Al) {
  }
  internal static unsafe void DestroyPointer(ji.jj* _Al, sbyte** _Ptr) {
  }
  /// <summary>
  /// The two tag locals have no effect; only the 8-byte pointer copy changes memory.
  /// </summary>
  internal static unsafe void ConstructPointer(ji.jj* _Al, sbyte** _Ptr, sbyte** value) {
    std.gi tag = new std.gi();
    std.gi tagCopy = tag;
    (*(long*)_Ptr) = (*(long*)value);
  }
  internal static unsafe std.oo** AddressOf(std.oo** _Val) {
    std.oo** result = _Val;
    return result;
  }
  internal static unsafe void ConstructPointer(std.qw* allocator, std.oo** _Ptr, std.oo** value) {
    (*(long*)_Ptr) = (*(long*)value);
  }
  internal static unsafe std.rc** AddressOf(std.rc** _Val) {
    std.rc** result = _Val;
    return result;
  }
  internal static unsafe void ConstructPointer(std.ow* allocator, std.rc** _Ptr, std.rc** value) {
    (*(long*)_Ptr) = (*(long*)value);
  }
  /// <summary>
  /// Stores the locale's address, not a copy, in the functor's first 8 bytes. ToLowerFunctorInvoke
  /// reads it back on every call, so Loc must stay valid as long as the functor is used.
  /// </summary>
  internal static unsafe boost.algorithm.detail.gw* ToLowerFunctorConstruct(boost.algorithm.detail.gw* self, std.locale* Loc) {
    (*(long*)self) = (long)Loc;
    return self;
  }
  internal static unsafe void* AllocateBytes(ulong _Bytes, ulong _Align) {
    void* memory = (void*)0l;
    memory = Module1.@new(_Bytes);
    if (memory == null) {
      Module1._invalid_parameter_noinfo_noreturn();
    }
    void* result = memory;
    return result;
  }
  /// <summary>
  /// Forwards to ThrowBadArrayNewLengthNative.
  /// </summary>
  internal static void ThrowBadArrayNewLength() {
    Module1.ThrowBadArrayNewLengthNative();
  }
  /// <summary>
  /// Same 96, 8 pair as Deallocate(std.qw*), but for _Count nodes at once.
  /// </summary>
  internal static unsafe void DeallocateNodes(std.qw* allocator, std.oo* _Ptr, ulong _Count) {
    Module1.chu((void*)_Ptr, _Count, (ulong)(96ul), (ulong)(8ul));
  }
  internal static unsafe std.qy* AllocatorConstruct(std.qy* self) {
    return self;
  }
  /// <summary>
  /// Releases _Count std.rc nodes with the pair 80, 8.
  /// </summary>
  internal static unsafe void DeallocateNodes(std.ow* allocator, std.rc* _Ptr, ulong _Count) {
    Module1.chu((void*)_Ptr, _Count, (ulong)(80ul), (ulong)(8ul));
  }
  internal static unsafe std.qc* AllocatorConstruct(std.qc* self) {
    return self;
  }
  /// <summary>
  /// Returns self; the buffer needs no setup here.
  /// </summary>
  internal static unsafe std.ny._Bxty* BufferConstruct(std.ny._Bxty* self) {
    return self;
  }
  internal static unsafe std.nz._Bxty* BufferConstruct(std.nz._Bxty* self) {
    return self;
  }
  /// <summary>
  /// Reads the raw char pointer held in the iterator's first 8 bytes. IteratorRewrap writes one
  /// back into the same slot.
  /// </summary>
  internal static unsafe char* IteratorUnwrap(std.cx* _Iter) {
    char* result = (char*)(*(long*)_Iter);
    return result;
  }
  internal static unsafe char* UnwrapPointer(char* _Ptr) {
    char* result = _Ptr;
    return result;
  }
  /// <summary>
  /// Passes a fresh range_tag to dig, which fills self from r. MakeRange and the three-argument
  /// RangeConstruct follow the same steps, and the extra int argument of the latter is never read.
  /// </summary>
  internal static unsafe boost.ul* RangeConstruct(boost.ul* self, std.ie* r) {
    boost.ul* result;
    boost.iterator_range_detail.range_tag tag = new boost.iterator_range_detail.range_tag();
    Module1.dig(self, r, tag);
    result = self;
    return result;
  }
  internal static unsafe std.ow* Forward(std.ow* _Arg) {
    std.ow* result = _Arg;
    return result;
  }
  internal static unsafe std.pf* Forward(std.pf* _Arg) {
    std.pf* result = _Arg;
    return result;
  }
  internal static unsafe std.qc* Move(std.qc* _Arg) {
    std.qc* result = _Arg;
    return result;
  }
  internal static unsafe std.nf* Move(std.nf* _Arg) {
    std.nf* result = _Arg;
    return result;
  }
  internal static unsafe void DestroyPointer(std.qw* allocator, std.oo** _Ptr) {
  }
  internal static unsafe void PropagateAllocatorMove(std.nf* _Left, std.nf* _Right, std.fw tag) {
  }
  internal static unsafe ji.jj* Forward(ji.jj* _Arg) {
    ji.jj* result = _Arg;
    return result;
  }
  internal static unsafe void PropagateAllocatorMove(std.qc* _Left, std.qc* _Right, std.fw tag) {
  }
  internal static unsafe void PropagateAllocatorCopy(std.qc* left, std.qc* right, std.gi tag) {
  }
  internal static unsafe void PropagateAllocatorCopy(std.nf* left, std.nf* right, std.gi tag) {
  }
  internal static unsafe char** Forward(char** _Arg) {
    char** result = _Arg;
    return result;
  }
  internal static unsafe sbyte** Forward(sbyte** _Arg) {
    sbyte** result = _Arg;
    return result;
  }
  internal static unsafe sbyte* Forward(sbyte* _Arg) {
    sbyte* result = _Arg;
    return result;
  }
  internal static unsafe std.op* Forward(std.op* _Arg) {
    std.op* result = _Arg;
    return result;
  }
  internal static unsafe void DestroyPointer(std.ow* allocator, std.rc** _Ptr) {
  }
  internal static unsafe void DestroyRange(CVDBDataTypeBase** first, CVDBDataTypeBase** last, std.pf* allocator, std.fw tag) {
  }
  internal static unsafe CVDBDataTypeBase** Forward(CVDBDataTypeBase** _Src) {
    CVDBDataTypeBase** result = _Src;
    return result;
  }
  internal static unsafe CVDBDataTypeBase*** StorePointer(CVDBDataTypeBase*** _Dest, CVDBDataTypeBase** _Src) {
    (*(long*)_Dest) = (long)_Src;
    CVDBDataTypeBase*** result = _Dest;
    return result;
  }
  internal static unsafe void DestroyPointer(ji.jj* _Al, sbyte** _Ptr, std.gi tag) {
  }
  internal static unsafe void ConstructPointer(std.gi tag, ji.jj* _Al, sbyte** _Ptr, sbyte** value) {
    (*(long*)_Ptr) = (*(long*)value);
  }
  internal static unsafe std.oo** Forward(std.oo** _Arg) {
    std.oo** result = _Arg;
    return result;
  }
  internal static unsafe std.rc** Forward(std.rc** _Arg) {
    std.rc** result = _Arg;
    return result;
  }
  /// <summary>
  /// Sizes are compared first, and because of &amp;&amp; dev runs only when they match, so it never
  /// reads past the shorter buffer. Sizes 3 and 4 give false without calling dev. Equal sizes give
  /// true only when dev returns 0, and two empty buffers reach dev with a count of 0.
  /// </summary>
  internal static unsafe bool WideCharsEqual(char* _Left, ulong _Left_size, char* _Right, ulong _Right_size) {
    bool result = (((_Left_size == _Right_size) && (Module1.dev(_Left, _Right, _Left_size) == (int)(0))) ? true : false);
    return result;
  }
  /// <summary>
  /// Returns self without reading other.
  /// </summary>
  internal static unsafe lz.ma* DefaultAssign(lz.ma* self, lz.ma* other) {
    return self;
  }
  internal static unsafe void AllocatorDestroyPointer(std.nf* self, sbyte** _Ptr) {
  }
  /// <summary>
  /// Same 8-byte pointer copy as ConstructPointer; only the address is copied.
  /// </summary>
  internal static unsafe void AllocatorConstructPointer(std.nf* self, sbyte** _Ptr, sbyte** value) {
    (*(long*)_Ptr) = (*(long*)value);
  }
  /// <summary>
  /// Overwrites the iterator's stored pointer with _Right and returns the iterator.
  /// </summary>
  internal static unsafe std.cx* IteratorRewrap(std.cx* _Iter, char* _Right) {
    (*(long*)_Iter) = (long)_Right;
    std.cx* result = _Iter;
    return result;
  }
  /// <summary>
  /// Returns 0 and never reads range.
  /// </summary>
  internal static unsafe int RangeDefault(std.ie* range) {
    int result = new int();
    int value = 0;
    result = value;
    return result;
  }
  internal static unsafe boost.ul* RangeConstruct(boost.ul* self, std.ie* r, int unused) {
    boost.ul* result;
    boost.iterator_range_detail.range_tag tag = new boost.iterator_range_detail.range_tag();
    Module1.dig(self, r, tag);
    result = self;
    return result;
  }
  /// <summary>
  /// Empty; the tag is only accepted.
  /// </summary>
  internal static void VerifyTag(std.fw tag) {
  }
  /// <summary>
  /// Returns self; first and last are never read.
  /// </summary>
  internal static unsafe std._Really_trivial_ptr_iterator_tag* PointerIteratorCategory(std._Really_trivial_ptr_iterator_tag* self, CVDBDataTypeBase*** first, CVDBDataTypeBase*** last) {
    std._Really_trivial_ptr_iterator_tag* result = self;
    return result;
  }
  /// <summary>
  /// Casts self to std.om and lets dhy build the copied nodes from _Val. Both tag parameters are
  /// unused.
  /// </summary>
  internal static unsafe std.oo* CopyNodes(std.ge* self, std.ol* _Val, std.ge._Copy_tag copyTag, std.gi tag) {
    std.oo* result = Module1.dhy((std.om*)self, _Val);
    return result;
  }
  internal static unsafe std._One_then_variadic_args_t* Forward(std._One_then_variadic_args_t* _Arg) {
    std._One_then_variadic_args_t* result = _Arg;
    return result;
  }
  internal static unsafe std.qx* Forward(std.qx* _Ptr) {
    std.qx* result = _Ptr;
    return result;
  }
  /// <summary>
  /// Runs dhj on _Ptr. ConnectionScalarDelete below does the same and can also free 8 bytes.
  /// </summary>
  internal static unsafe void DeleteConnection(std.qy* allocator, std.qx* _Ptr) {
    Module1.dhj(_Ptr);
    if ((((int)0 & ((int)1)) != 0)) {
      Module1.delete((void*)_Ptr, (ulong)(8ul));
    }
  }
  /// <summary>
  /// Always runs dhj, and frees 8 bytes only when bit 0 of flags is set. As in MessageScalarDelete,
  /// self is returned whether or not it was freed.
  /// </summary>
  internal static unsafe void* ConnectionScalarDelete(std.qx* self, uint flags) {
    Module1.dhj(self);
    if ((((int)flags & ((int)1u)) != 0u)) {
      Module1.delete((void*)self, (ulong)(8ul));
    }
    void* result = (void*)self;
    return result;
  }
  internal static unsafe std.ux* GetAllocator(std.uw* self) {
    std.ux* result = (std.ux*)self;
    return result;
  }
  /// <summary>
  /// Reads the CConnectionNode pointer held in the first 8 bytes.
  /// </summary>
  internal static unsafe CConnectionNode* GetConnection(std.qx* self) {
    CConnectionNode* result = (CConnectionNode*)(*(long*)self);
    return result;
  }
  internal static unsafe std.ux* GetAllocator(std.uy* self) {
    std.ux* result = (std.ux*)self;
    return result;
  }
  internal static unsafe CConnectionNode** GetDataPointer(std.uw* self) {
    CConnectionNode** result = (CConnectionNode**)self;
    return result;
  }
  internal static unsafe CConnectionNode** GetDataPointer(std.uy* self) {
    CConnectionNode** result = (CConnectionNode**)self;
    return result;
  }
  internal static unsafe boost.ul* MakeRange(boost.ul* self, std.ie* r) {
    boost.ul* result;
    boost.iterator_range_detail.range_tag tag = new boost.iterator_range_detail.range_tag();
    Module1.dig(self, r, tag);
    result = self;
    return result;
  }
  /// <summary>
  /// Casts self to std.ox and lets dim build the copy; the tags are unused.
  /// </summary>
  internal static unsafe std.rc* CopyNodes(std.gx* self, std.ou* _Val, std.gx._Copy_tag copyTag, std.gi tag) {
    std.rc* result = Module1.dim((std.ox*)self, _Val);
    return result;
  }
  /// <summary>
  /// Reads back the std.locale pointer stored by ToLowerFunctorConstruct, turns it into the std.io
  /// argument through czx, and converts Ch with CtypeToLower. ToLower follows the same path but
  /// takes the locale directly.
  /// </summary>
  internal static unsafe sbyte ToLowerFunctorInvoke(boost.algorithm.detail.gw* self, sbyte Ch) {
    sbyte result = new sbyte();
    std.locale* locale = (std.locale*)(*(long*)self);
    result = Module1.CtypeToLower(Module1.czx(locale), Ch);
    return result;
  }
  /// <summary>
  /// Frees the node with count 1 and the pair 96, 8; the std.ox overload uses 80, 8.
  /// </summary>
  internal static unsafe void ReleaseNode(std.om* self, std.oo* _Pnode) {
    Module1.chu((void*)_Pnode, (ulong)(1ul), (ulong)(96ul), (ulong)(8ul));
  }
  internal static unsafe void ReleaseNode(std.ox* self, std.rc* _Pnode) {
    Module1.chu((void*)_Pnode, (ulong)(1ul), (ulong)(80ul), (ulong)(8ul));
  }
  /// <summary>
  /// Reads the sbyte pointer from the iterator's first 8 bytes.
  /// </summary>
  internal static unsafe sbyte* IteratorUnwrap(std.fz* _Iter) {
    sbyte* result = (sbyte*)(*(long*)_Iter);
    return result;
  }
  internal static unsafe sbyte* UnwrapPointer(sbyte* _Ptr) {
    sbyte* result = _Ptr;
    return result;
  }
  /// <summary>
  /// Writes _Right into the iterator's only field and returns the iterator.
  /// </summary>
  internal static unsafe std.fz* IteratorRewrap(std.fz* _Iter, sbyte* _Right) {
    (*(long*)_Iter) = (long)_Right;
    std.fz* result = _Iter;
    return result;
  }
  internal static unsafe std.ou* Move(std.ou* _Arg) {
    std.ou* result = _Arg;
    return result;
  }
  internal static unsafe std.ol* Move(std.ol* _Arg) {
    std.ol* result = _Arg;
    return result;
  }
  /// <summary>
  /// Builds value into _Ptr through diq. The flag is set only after diq returns, so the finally
  /// block acts only when diq threw.
  /// </summary>
  internal static unsafe void ConstructValue(std.qw* allocator, std.ol* _Ptr, std.ol* value) {
    std.ol* target = _Ptr;
    bool constructed = false;
    try {
      std.ol* created = Module1.diq(target, value);
      constructed = true;
    } finally {
      // The cleanup uses the empty two-pointer delete, so after a failed diq the storage stays
      // with the caller and the exception keeps propagating.
      if ((!constructed)) {
        Module1.delete((void*)target, (void*)_Ptr);
      }
    }
  }
  internal static unsafe sbyte ToLower(sbyte _Ch, std.locale* _Loc) {
    sbyte result = new sbyte();
    result = Module1.CtypeToLower(Module1.czx(_Loc), _Ch);
    return result;
  }
  /// <summary>
  /// Same pattern as the std.qw overload, but construction goes through div.
  /// </summary>
  internal static unsafe void ConstructValue(std.ow* allocator, std.ou* _Ptr, std.ou* value) {
    std.ou* target = _Ptr;
    bool constructed = false;
    try {
      // constructed is set only after div has returned.
      std.ou* created = Module1.div(target, value);
      constructed = true;
    } finally {
      if ((!constructed)) {
        Module1.delete((void*)target, (void*)_Ptr);
      }
    }
  }
  /// <summary>
  /// The allocator carries no state; self is returned.
  /// </summary>
  internal static unsafe std.qw* AllocatorCopy(std.qw* self, std.qw* _Al) {
    std.qw* result = self;
    return result;
  }
  /// <summary>
  /// Calls cqx with r first and self second, then returns self. RangeBegin follows the identical
  /// steps.
  /// </summary>
  internal static unsafe std.fz* StringBegin(std.fz* self, std.ie* r) {
    Module1.cqx(r, self);
    std.fz* result = self;
    return result;
  }
  internal static unsafe std.op* ForwardPair(std.ge* self, std.op* pair) {
    std.op* result = pair;
    return result;
  }
  internal static unsafe std.fz* RangeBegin(std.fz* self, std.ie* c) {
    Module1.cqx(c, self);
    std.fz* result = self;
    return result;
  }
  internal static unsafe std.qw* Forward(std.qw* _Arg) {
    std.qw* result = _Arg;
    return result;
  }
  /// <summary>
  /// Always throws. It wraps both the original load failure and the exception raised while cleaning
  /// up after it, so neither is lost. Cleanup calls this from its catch block.
  /// </summary>
  internal static void ThrowNestedLoadException(System.Exception innerException, System.Exception nestedException) {
    throw new e.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
  }
  /// <summary>
  /// Always throws a ModuleLoadException carrying errorMessage.
  /// </summary>
  internal static void ThrowLoadException(string errorMessage) {
    throw new e.ModuleLoadException(errorMessage);
  }
  /// <summary>
  /// LanguageSupportInitialize uses this overload, passing the message read back through
  /// GetErrorMessage.
  /// </summary>
  internal static void ThrowLoadException(string errorMessage, System.Exception innerException) {
    throw new e.ModuleLoadException(errorMessage, innerException);
  }
  /// <summary>
  /// Adds handler to e.ModuleUninitializer._ModuleUninitializer. RegisterUnload passes
  /// OnDomainUnload here.
  /// </summary>
  internal static void RegisterUnloadHandler(System.EventHandler handler) {
    e.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
  }
  /// <summary>
  /// True only when __scrt_native_dllmain_reason is greater than 1; values 0 and 1 give false and 2
  /// gives true.
  /// </summary>
  internal static bool __scrt_is_safe_for_managed_code() {
    bool result = new bool();
    result = ((__scrt_native_dllmain_reason > 1u) ? true : false);
    return result;
  }
  /// <summary>
  /// Returns 0 and never reads cookie.
  /// </summary>
  [System.Security.SecuritySafeCriticalAttribute()]
  internal static unsafe int DefaultDomainCallback(void* cookie) {
    System.GC.KeepAlive((object)int.MaxValue);
    return 0;
  }
  /// <summary>
  /// True in two cases. The first is when dkb() holds while ccz is false. The second is when dkc()
  /// holds while cdf is false and the native startup state is still
  /// __scrt_native_startup_not_initialized. NativeExitCallback clears ccz and cdf and can reset
  /// that state, so after it runs this check may report true again.
  /// </summary>
  [System.Security.SecuritySafeCriticalAttribute()]
  internal static bool IsNativeInitializationRequired() {
    bool result = new bool();
    result = (((Module1.dkb() && !(ccz)) || (Module1.dkc() && !(cdf) && ((int)(__scrt_current_native_startup_state) == (int)(__scrt_native_startup_state.__scrt_native_startup_not_initialized)))) ? true : false);
    return result;
  }
  /// <summary>
  /// Returns the ccx flag unchanged.
  /// </summary>
  internal static bool IsModuleInitialized() {
    bool result = new bool();
    result = ccx;
    return result;
  }
  /// <summary>
  /// With domainInitialized at 0, OnDomainUnload returns without doing anything.
  /// </summary>
  internal static void ResetDomainInitialized() {
    domainInitialized = 0;
  }
  /// <summary>
  /// Clearing this lets the next OnDomainUnload pass the Interlocked.Exchange check again.
  /// </summary>
  internal static void ResetUninitializeStarted() {
    uninitializeStarted = 0;
  }
  internal static void ResetDllMainCalled() {
    dllMainCalled = false;
  }
  /// <summary>
  /// ResetNativeProgress, ResetVtablesProgress, ResetPerAppDomainProgress and
  /// ResetPerProcessProgress each set their field to the e.Progress value 0.
  /// </summary>
  internal static void ResetNativeProgress() {
    nativeProgress = (e.Progress)(0);
  }
  internal static void ResetVtablesProgress() {
    vtablesProgress = (e.Progress)(0);
  }
  internal static void ResetPerAppDomainProgress() {
    perAppDomainProgress = (e.Progress)(0);
  }
  internal static void ResetPerProcessProgress() {
    perProcessProgress = (e.Progress)(0);
  }
  /// <summary>
  /// Stores the error text before calling dkf. If dkf throws, any catcher that reads
  /// GetErrorMessage then reports this default-appdomain stage rather than an earlier one.
  /// </summary>
  [System.Security.SecuritySafeCriticalAttribute()]
  internal static unsafe void InitializeDefaultDomain(e.LanguageSupport* self) {
    Module1.SetErrorMessage((akg*)self, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
    Module1.dkf();
  }
  /// <summary>
  /// The message is stored first so that a failure while registering reports this stage.
  /// OnDomainUnload is then added through RegisterUnloadHandler.
  /// </summary>
  [System.Security.SecurityCriticalAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  internal static unsafe void RegisterUnload(e.LanguageSupport* self) {
    Module1.SetErrorMessage((akg*)self, "The C++ module failed to load during registration for the unload events.\n");
    Module1.RegisterUnloadHandler(new System.EventHandler(Module1.OnDomainUnload));
  }
  /// <summary>
  /// OnDomainUnload and Cleanup both call this after decrementing cda, whether or not they turn out
  /// to be the last user.
  /// </summary>
  [System.Security.SecurityCriticalAttribute()]
  internal static void RunAppExitCallbacks() {
    Module1._app_exit_callback();
  }
  /// <summary>
  /// _exit_callback runs before any flag is cleared. _cexit runs only when cdc was set, and the
  /// same branch resets the native startup state and clears cdc. ccz and cdf are cleared in every
  /// case, and the method returns 0.
  /// </summary>
  [System.Security.SecurityCriticalAttribute()]
  internal static unsafe int NativeExitCallback(void* cookie) {
    Module1._exit_callback();
    ccz = false;
    if (cdc) {
      Module1._cexit();
      __scrt_current_native_startup_state = __scrt_native_startup_state.__scrt_native_startup_not_initialized;
      cdc = false;
    }
    cdf = false;
    return 0;
  }
  /// <summary>
  /// Does its work at most once. It needs domainInitialized to be non-zero, and
  /// Interlocked.Exchange returns 0 only to the first caller that sets uninitializeStarted to 1.
  /// </summary>
  [System.Security.SecurityCriticalAttribute()]
  [System.Runtime.ConstrainedExecution.PrePrepareMethodAttribute()]
  [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
  internal static void OnDomainUnload(System.Object sender, System.EventArgs args) {
    if ((((domainInitialized != 0) && (System.Threading.Interlocked.Exchange(ref Module1.uninitializeStarted, 1) == (int)(0))) ? true : false)) {
      // cda is decremented atomically before the callbacks run. Only the caller that takes it to 0
      // calls dkw: cda going from 2 to 1 skips dkw, while going from 1 to 0 calls it.
      bool lastUser = (System.Threading.Interlocked.Decrement(ref Module1.cda) == (int)(0));
      Module1.RunAppExitCallbacks();
      if ((lastUser ? (byte)1 : (byte)0) != 0) {
        Module1.dkw();
      }
    }
  }
  /// <summary>
  /// Undoes the cda increment made by LanguageSupportInitialize, runs the app-exit callbacks, and
  /// calls dkw if this was the last user, as OnDomainUnload does.
  /// </summary>
  [System.Security.SecurityCriticalAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
  internal static unsafe void Cleanup(e.LanguageSupport* self, System.Exception innerException) {
    try {
      bool lastUser = (System.Threading.Interlocked.Decrement(ref Module1.cda) == (int)(0));
      Module1.RunAppExitCallbacks();
      if (lastUser) {
        Module1.dkw();
      }
    } catch (System.Exception nestedException) {
      // A failure during cleanup is rethrown together with the original load error, not in its
      // place.
      Module1.ThrowNestedLoadException(innerException, nestedException);
    }
  }
  /// <summary>
  /// Allocates the GCHandle that SetErrorMessage and GetErrorMessage depend on, so it must run
  /// before either of them. LanguageSupportDestroy frees that handle.
  /// </summary>
  [System.Security.SecurityCriticalAttribute()]
  internal static unsafe e.LanguageSupport* LanguageSupportConstruct(e.LanguageSupport* self) {
    Module1.AllocateHandle((akg*)self);
    return self;
  }
  [System.Security.SecurityCriticalAttribute()]
  internal static unsafe void LanguageSupportDestroy(e.LanguageSupport* self) {
    Module1.FreeHandle((akg*)self);
  }
  /// <summary>
  /// Increments cda, then runs the remaining startup through dkt. On any exception it undoes the
  /// increment through Cleanup and rethrows as a ModuleLoadException carrying the last stored
  /// message.
  /// </summary>
  [System.Security.SecurityCriticalAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
  internal static unsafe void LanguageSupportInitialize(e.LanguageSupport* self) {
    // Records whether cda was incremented, so Cleanup only ever undoes an increment that actually
    // happened.
    bool counted = false;
    System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
    try {
      Module1.SetErrorMessage((akg*)self, "The C++ module failed to load.\n");
      // The increment sits in the finally of an empty try inside a constrained region. A thread
      // abort therefore cannot fall between incrementing cda and setting counted.
      System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
      try {} finally {
        System.Threading.Interlocked.Increment(ref Module1.cda);
        counted = true;
      }
      // Any exception thrown from dkt is handled by the catch below.
      Module1.dkt(self);
    } catch (System.Exception ex) {
      if (counted) {
        Module1.Cleanup(self, ex);
      }
      // Reports whatever text was stored last. A later stage that stored its own text, such as
      // InitializeDefaultDomain or RegisterUnload, replaces the generic message set above.
      Module1.ThrowLoadException(Module1.GetErrorMessage((akg*)self), ex);
    }
  }
  /// <summary>
  /// Reads the IntPtr that AllocateHandle stored in the first 8 bytes, converts it back to a
  /// GCHandle and returns its Target as a string. After FreeHandle has zeroed the slot, the
  /// conversion from a zero IntPtr throws.
  /// </summary>
  [System.Security.SecuritySafeCriticalAttribute()]
  internal static unsafe string GetErrorMessage(akg* self) {
    System.IntPtr pointer = new System.IntPtr((*(long*)self));
    System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
    return (string)handle.Target;
  }
  /// <summary>
  /// Replaces the handle's target with t and returns self. The handle itself is kept, so recording
  /// each stage's message allocates no new handle.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static unsafe akg* SetErrorMessage(akg* self, string t) {
    System.IntPtr pointer = new System.IntPtr((*(long*)self));
    System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
    handle.Target = (object)t;
    return self;
  }
  /// <summary>
  /// Frees the GCHandle and then zeroes the slot, so a later read finds 0 rather than a stale
  /// handle.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static unsafe void FreeHandle(akg* self) {
    System.IntPtr pointer = new System.IntPtr((*(long*)self));
    System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
    handle.Free();
    (*(long*)self) = (long)(0l);
  }
  /// <summary>
  /// GCHandle.Alloc(null) creates a normal handle with no target yet. Its IntPtr is stored as a raw
  /// 8-byte value in self.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecuritySafeCriticalAttribute()]
  internal static unsafe akg* AllocateHandle(akg* self) {
    System.IntPtr pointer = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
    (*(long*)self) = (long)(pointer.ToPointer());
    return self;
  }
  /// <summary>
  /// Empties the list headed by cfe, in which each node's first 8 bytes hold the next node. For
  /// each node, dlh runs and 16 bytes are freed. If cfe is null, nothing happens.
  /// </summary>
  internal static unsafe void FacetTidy(std._Fac_tidy_reg_t* self) {
    if ((Module1.cfe != null)) {
      do {
        std._Fac_node* node = Module1.cfe;
        // cfe is moved past the node before dlh runs and the node is freed, so the head never
        // points at freed memory.
        Module1.cfe = (std._Fac_node*)(*(long*)Module1.cfe);
        Module1.dlh(node);
        Module1.delete((void*)node, (ulong)(16ul));
      } while ((Module1.cfe != null));
    }
  }
  /// <summary>
  /// Always runs dlh, and frees 16 bytes only when bit 0 of flags is set. Self is returned either
  /// way.
  /// </summary>
  internal static unsafe void* FacetNodeScalarDelete(std._Fac_node* self, uint flags) {
    Module1.dlh(self);
    if ((((int)flags & ((int)1u)) != 0u)) {
      Module1.delete((void*)self, (ulong)(16ul));
    }
    void* result = (void*)self;
    return result;
  }
  /// <summary>
  /// Registers dll through _atexit_m.
  /// </summary>
  internal static unsafe void RegisterFacetTidy() {
    Module1._atexit_m((delegate*<void>)(&Module1.dll));
  }
  /// <summary>
  /// Widens count to ulong and forwards it to the ulong overload. count must not be negative,
  /// because -1 would widen to 18446744073709551615.
  /// </summary>
  [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
  internal static unsafe void __ehvec_copy_ctor(void* dst, void* src, ulong size, int count, delegate*<void*, void*, void> constructor, delegate*<void*, void> destructor) {
    Module1.__ehvec_copy_ctor(dst, src, size, (ulong)(count), constructor, destructor);
  }
  /// <summary>
  /// Same widening as __ehvec_copy_ctor, so a negative count becomes a huge element count.
  /// </summary>
  [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
  [System.Security.SecurityCriticalAttribute()]
  internal static unsafe void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor) {
    Module1.__ehvec_dtor(ptr, size, (ulong)(count), destructor);
  }
  /// <summary>
  /// Same widening of count, forwarding both the constructor and the destructor.
  /// </summary>
  [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
  internal static unsafe void __ehvec_ctor(void* ptr, ulong size, int count, delegate*<void*, void> constructor, delegate*<void*, void> destructor) {
    Module1.__ehvec_ctor(ptr, size, (ulong)(count), constructor, destructor);
  }
  /// <summary>
  /// Returns the GCHandle stored in lockHandle as a boxed value, or null when lockHandle is null.
  /// Callers must unbox the result and check it for null.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static unsafe System.ValueType GetLockHandle() {
    if ((Module1.lockHandle != null)) {
      System.IntPtr pointer = new System.IntPtr(Module1.lockHandle);
      return (System.ValueType)System.Runtime.InteropServices.GCHandle.FromIntPtr(pointer);
    }
    return null;
  }
  /// <summary>
  /// Clears lockHandle before dlq receives the new object, so GetLockHandle returns null until
  /// something stores a fresh handle.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static unsafe void SetLockObject(object value) {
    Module1.lockHandle = (void*)0l;
    Module1.dlq(value);
  }
  /// <summary>
  /// The lock counts as initialized whenever dlr() returns a non-null object.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static bool IsLockInitialized() {
    bool result = new bool();
    result = ((Module1.dlr() != null) ? true : false);
    return result;
  }
  /// <summary>
  /// When no lock object exists yet, creates one and resets the count to 0 before incrementing. The
  /// first reference after a new object therefore always leaves the count at 1.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static void AddLockReference() {
    if ((!(Module1.IsLockInitialized()))) {
      Module1.SetLockObject(new System.Object());
      Module1.lockReferenceCount = 0;
    }
    ++Module1.lockReferenceCount;
  }
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static void RemoveLockReference() {
    --Module1.lockReferenceCount;
    if ((Module1.lockReferenceCount == (int)(0))) {
      Module1.dls();
    }
  }
  /// <summary>
  /// Monitor.Enter on the object returned by dlr(). It must be paired with ReleaseLock on the same
  /// thread, and a null object makes Monitor.Enter throw ArgumentNullException.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static void AcquireLock() {
    System.Threading.Monitor.Enter(Module1.dlr());
  }
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static void ReleaseLock() {
    System.Threading.Monitor.Exit(Module1.dlr());
  }
  /// <summary>
  /// Returns true only if a lock object existed and was entered. Callers should release the lock
  /// only after a true result.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static bool AcquireLockIfInitialized() {
    bool acquired = false;
    if ((Module1.IsLockInitialized() ? true : false)) {
      Module1.AcquireLock();
      acquired = true;
    }
    return acquired;
  }
  /// <summary>
  /// Exits the monitor only when a lock object exists, and reports whether it did.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static bool ReleaseLockIfInitialized() {
    bool released = false;
    if ((Module1.IsLockInitialized() ? true : false)) {
      Module1.ReleaseLock();
      released = true;
    }
    return released;
  }
  /// <summary>
  /// Adds one reference and reports whether a lock object now exists. Both _initatexit methods set
  /// up their tables only when this returns true.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static bool InitializeLock() {
    bool result = new bool();
    Module1.AddLockReference();
    result = Module1.IsLockInitialized();
    return result;
  }
  /// <summary>
  /// Drops one reference. The count reaching 0 triggers dls.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static void UninitializeLock() {
    Module1.RemoveLockReference();
  }
  /// <summary>
  /// Allocates 32 * 8 = 256 unmanaged bytes, room for 32 entries of 8 bytes. It stores the encoded
  /// address as both begin (cfs) and end (cfw) and records 32 in cft. Returns 1 on success, or 0 if
  /// InitializeLock returned false, in which case the table fields are left untouched.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static unsafe int _initatexit_m() {
    bool expected = true;
    int result = new int();
    int status = 0;
    if (((Module1.InitializeLock() == (bool)(expected)) ? true : false)) {
      // AllocHGlobal throws on failure rather than returning a zero pointer, so status is never
      // set to 1 without a table.
      System.IntPtr memory = System.Runtime.InteropServices.Marshal.AllocHGlobal((int)(32l * 8l));
      cfs = (delegate*<void>*)(EncodePointer((memory.ToPointer())));
      cfw = cfs;
      cft = (ulong)(32ul);
      status = 1;
    }
    result = status;
    return result;
  }
  /// <summary>
  /// Sets up the app-domain table declared at the top of the class with the same layout: 32 entries
  /// of 8 bytes, stored through EncodePointer, with begin equal to end.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static unsafe int _initatexit_app_domain() {
    bool expected = true;
    if (((Module1.InitializeLock() == (bool)(expected)) ? true : false)) {
      System.IntPtr memory = System.Runtime.InteropServices.Marshal.AllocHGlobal((int)(32l * 8l));
      __onexitbegin_app_domain = (delegate*<void>*)(EncodePointer((memory.ToPointer())));
      __onexitend_app_domain = __onexitbegin_app_domain;
      __exit_list_size_app_domain = (ulong)(32ul);
    }
    return 1;
  }
  /// <summary>
  /// Returns the handle of the module that contains e.ThisModule. GetFunctionPointer resolves
  /// tokens against it, so those tokens must come from that module.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  internal static System.ModuleHandle GetModuleHandle() {
    return typeof(e.ThisModule).Module.ModuleHandle;
  }
  /// <summary>
  /// Treats the incoming value as a metadata token, not a callable address. The token is resolved
  /// to a RuntimeMethodHandle in this module, and that method's native entry address is returned
  /// under the same function-pointer type.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Security.SecurityCriticalAttribute()]
  internal static unsafe delegate*<void*> GetFunctionPointer(delegate*<void*> methodToken) {
    System.RuntimeMethodHandle methodHandle = new System.RuntimeMethodHandle();
    System.IntPtr result = new System.IntPtr();
    System.IntPtr pointer;
    System.RuntimeMethodHandle resolved;
    System.ModuleHandle module = Module1.GetModuleHandle();
    // The (int)(nint) cast keeps the low 32 bits, which is the full width of a metadata token.
    resolved = module.ResolveMethodHandle((int)(nint)methodToken);
    methodHandle = resolved;
    pointer = methodHandle.GetFunctionPointer();
    result = pointer;
    return (delegate*<void*>)((void*)result);
  }
}
