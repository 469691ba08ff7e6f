// Native C++ types and entry points the SelreTix wrappers call. Their definitions are outside
// this tree: they were the native half of the mixed-mode SelreTix assembly (Module_CVLibWin32: the
// CVLibWin32 library). Opaque: only the sizes the managed code passes to delete are given.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 104), NativeCppClass] internal struct EvEvent { private long p; }
[NativeCppClass] internal struct EvDebug { private long p; }
[StructLayout(LayoutKind.Sequential, Size = 2736), NativeCppClass] internal struct EvAlertEx { private long p; }
[StructLayout(LayoutKind.Sequential, Size = 1088), NativeCppClass] public struct EvMessageContainer { private long p; }
[NativeCppClass] internal struct ArgumentInfo { private long p; }
[StructLayout(LayoutKind.Sequential, Size = 96), NativeCppClass] internal struct CvFwClient { private long p; }
internal enum PELVEVEL_PRODUCT_TYPE { }

[NativeCppClass] internal unsafe struct CCVNetCheckAPI
{
    private long p;
    [DllImport("SelreTix")] internal static extern int CVNC_RunCheck(sbyte* a0, CVS_PLATFORMTYPE a1, sbyte* a2, CVS_PLATFORMTYPE a3, uint a4, sbyte* a5, sbyte* a6);
}

[NativeCppClass] internal unsafe struct CVAlert
{
    private long p;
    [DllImport("SelreTix")] internal static extern int SendAlert(CVAlert* a0, CVGui.AlertEvAlertExList* a1);
    [DllImport("SelreTix")] internal static extern int SyncSRMClientAdvisories(CVAlert* a0, CVGui.SyncSRMClientAdvisories* a1);
    [DllImport("SelreTix")] internal static extern int SyncSRMSourceAdvisories(CVAlert* a0, CVGui.SyncSRMSourceAdvisories* a1);
}

[NativeCppClass] internal unsafe struct CNMessageBase
{
    private long p;
    [DllImport("SelreTix")] internal static extern void Construct(CNMessageBase* a0, int a1, int a2);
    [DllImport("SelreTix")] internal static extern void Destruct(CNMessageBase* a0);
    [DllImport("SelreTix")] internal static extern void InitMember(CNMessageBase* a0, int a1, int a2, long a3, uint a4, uint a5);
}

internal static unsafe class MarshalManaged
{
    [DllImport("SelreTix")] internal static extern void deb(EvEvent* a0, byte a1);
    [DllImport("SelreTix")] internal static extern void deb(EvEvent* a0, char* a1);
    [DllImport("SelreTix")] internal static extern void deb(EvEvent* a0, int a1);
    [DllImport("SelreTix")] internal static extern void deb(EvEvent* a0, long a1);
    [DllImport("SelreTix")] internal static extern void deb(EvEvent* a0, sbyte a1);
    [DllImport("SelreTix")] internal static extern void deb(EvEvent* a0, sbyte* a1);
    [DllImport("SelreTix")] internal static extern void deb(EvEvent* a0, short a1);
    [DllImport("SelreTix")] internal static extern void deb(EvEvent* a0, uint a1);
    [DllImport("SelreTix")] internal static extern void deb(EvEvent* a0, ulong a1);
    [DllImport("SelreTix")] internal static extern void deb(EvEvent* a0, ushort a1);
    [DllImport("SelreTix")] internal static extern void @delete(EvEvent* a0, ulong a1);
    [DllImport("SelreTix")] internal static extern void dgl(EvDebug* a0, sbyte* a1, sbyte* a2);
    [DllImport("SelreTix")] internal static extern void dgm(EvDebug* a0, sbyte* a1, int a2, sbyte* a3);
    [DllImport("SelreTix")] internal static extern void dgn(EvDebug* a0, sbyte* a1, sbyte* a2);
    [DllImport("SelreTix")] internal static extern void dgq(sbyte* a0, PELVEVEL_PRODUCT_TYPE a1, [MarshalAs(UnmanagedType.U1)] bool a2);
    [DllImport("SelreTix")] internal static extern void dhf(EvEvent* a0);
    [DllImport("SelreTix")] internal static extern int dhh(EvEvent* a0, uint a1);
    [DllImport("SelreTix")] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool dhi(EvEvent* a0);
    [DllImport("SelreTix")] internal static extern void dhj(EvEvent* a0, EvMessageContainer* a1, long a2, int a3);
    [DllImport("SelreTix")] internal static extern void dhj(EvEvent* a0, int a1, long a2, int a3);
    [DllImport("SelreTix")] internal static extern void dhk(EvEvent* a0, EvMessageContainer* a1, long a2, int a3);
    [DllImport("SelreTix")] internal static extern void dhk(EvEvent* a0, int a1, long a2, int a3);
    [DllImport("SelreTix")] internal static extern void dhl(EvEvent* a0, EvMessageContainer* a1, long a2, int a3);
    [DllImport("SelreTix")] internal static extern void dhl(EvEvent* a0, int a1, long a2, int a3);
    [DllImport("SelreTix")] internal static extern void dhm(EvEvent* a0, EvMessageContainer* a1, long a2, int a3);
    [DllImport("SelreTix")] internal static extern void dhm(EvEvent* a0, int a1, long a2, int a3);
    [DllImport("SelreTix")] internal static extern void dhn(EvEvent* a0, int a1);
    [DllImport("SelreTix")] internal static extern void dho(EvEvent* a0, int a1);
    [DllImport("SelreTix")] internal static extern void dhp(EvEvent* a0, int a1);
    [DllImport("SelreTix")] internal static extern void dhq(EvEvent* a0, int a1);
    [DllImport("SelreTix")] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool dhr(EvEvent* a0);
    [DllImport("SelreTix")] internal static extern void dhs(EvEvent* a0, long a1);
    [DllImport("SelreTix")] internal static extern long dht(EvEvent* a0);
    [DllImport("SelreTix")] internal static extern void dhu(EvEvent* a0);
    [DllImport("SelreTix")] internal static extern void dhv();
    [DllImport("SelreTix")] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool dhw(EvEvent* a0, [MarshalAs(UnmanagedType.U1)] bool a1);
    [DllImport("SelreTix")] internal static extern void dhx(EvEvent* a0);
    [DllImport("SelreTix")] internal static extern void dhy(EvEvent* a0);
    [DllImport("SelreTix")] internal static extern void dia(EvEvent* a0, long a1);
    [DllImport("SelreTix")] internal static extern void dia(EvEvent* a0, uint a1);
    [DllImport("SelreTix")] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool dib(EvEvent* a0, uint* a1);
    [DllImport("SelreTix")] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool dic(EvEvent* a0, long a1);
    [DllImport("SelreTix")] internal static extern void ibp(EvEvent* a0, int a1);
    [DllImport("SelreTix")] internal static extern void ibq(EvEvent* a0, uint a1);
}

internal static unsafe class Client9
{
    [DllImport("SelreTix")] internal static extern void destroyMEvAlertEx(EvAlertEx* a0);
    [DllImport("SelreTix")] internal static extern int getAlertCriteria(EvAlertEx* a0);
    [DllImport("SelreTix")] internal static extern int getAlertTypeId(EvAlertEx* a0);
    [DllImport("SelreTix")] internal static extern void pushMEvAlertEx(EvAlertEx* a0, int a1);
    [DllImport("SelreTix")] internal static extern void pushMEvAlertEx(EvAlertEx* a0, sbyte* a1);
    [DllImport("SelreTix")] internal static extern void pushMEvAlertEx(EvAlertEx* a0, uint a1);
    [DllImport("SelreTix")] internal static extern void pushMEvAlertString(EvAlertEx* a0, uint a1);
    [DllImport("SelreTix")] [return: MarshalAs(UnmanagedType.U1)] internal static extern bool sendMAlert(EvAlertEx* a0, int a1, int a2, int a3);
    [DllImport("SelreTix")] internal static extern void setAlertCriteria(EvAlertEx* a0, int a1);
    [DllImport("SelreTix")] internal static extern void setCondition(EvAlertEx* a0, int a1);
    [DllImport("SelreTix")] internal static extern void setCopyName(EvAlertEx* a0, sbyte* a1);
    [DllImport("SelreTix")] internal static extern void setMAlert(EvAlertEx* a0, int a1);
    [DllImport("SelreTix")] internal static extern void setMAppTypeId(EvAlertEx* a0, int a1, sbyte* a2);
    [DllImport("SelreTix")] internal static extern void setMBackupSetId(EvAlertEx* a0, int a1, sbyte* a2);
    [DllImport("SelreTix")] internal static extern void setMClientGroupId(EvAlertEx* a0, int a1, sbyte* a2);
    [DllImport("SelreTix")] internal static extern void setMClientId(EvAlertEx* a0, int a1, sbyte* a2);
    [DllImport("SelreTix")] internal static extern void setMCommCellId(EvAlertEx* a0, int a1);
    [DllImport("SelreTix")] internal static extern void setMCopyId(EvAlertEx* a0, uint a1);
    [DllImport("SelreTix")] internal static extern void setMInstanceId(EvAlertEx* a0, int a1, sbyte* a2);
    [DllImport("SelreTix")] internal static extern void setMMediaAgentId(EvAlertEx* a0, int a1, sbyte* a2);
    [DllImport("SelreTix")] internal static extern void setMStorePolicyId(EvAlertEx* a0, int a1, sbyte* a2);
    [DllImport("SelreTix")] internal static extern void setMSubclientId(EvAlertEx* a0, int a1, sbyte* a2);
    [DllImport("SelreTix")] internal static extern void setMTaskId(EvAlertEx* a0, int a1);
    [DllImport("SelreTix")] internal static extern void setMVtPolicyId(EvAlertEx* a0, uint a1);
    [DllImport("SelreTix")] internal static extern void setSRMReportHistId(EvAlertEx* a0, sbyte* a1);
    [DllImport("SelreTix")] internal static extern void setSRMReportId(EvAlertEx* a0, int a1);
    [DllImport("SelreTix")] internal static extern void setSRMReportURL(EvAlertEx* a0, sbyte* a1);
    [DllImport("SelreTix")] internal static extern void setSchedPolicyId(EvAlertEx* a0, int a1);
    [DllImport("SelreTix")] internal static extern void setmAlertTypeId(EvAlertEx* a0, int a1);
    [DllImport("SelreTix")] internal static extern void setmBackupLevel(EvAlertEx* a0, uint a1);
    [DllImport("SelreTix")] internal static extern void setmJobId(EvAlertEx* a0, long a1);
    [DllImport("SelreTix")] internal static extern void setmMmIdGrpId(EvAlertEx* a0, int a1);
    [DllImport("SelreTix")] internal static extern void setmWhoId(EvAlertEx* a0, int a1);
}

internal static unsafe class Module1
{
    [DllImport("SelreTix")] internal static extern void cjw(EvMessageContainer* a0);
    [DllImport("SelreTix")] internal static extern void cjy(EvMessageContainer* a0, EvMessageContainer* a1);
    [DllImport("SelreTix")] internal static extern void dea(ArgumentInfo* a0, byte a1);
    [DllImport("SelreTix")] internal static extern void dea(ArgumentInfo* a0, char* a1);
    [DllImport("SelreTix")] internal static extern void dea(ArgumentInfo* a0, int a1);
    [DllImport("SelreTix")] internal static extern void dea(ArgumentInfo* a0, long a1);
    [DllImport("SelreTix")] internal static extern void dea(ArgumentInfo* a0, sbyte a1);
    [DllImport("SelreTix")] internal static extern void dea(ArgumentInfo* a0, sbyte* a1);
    [DllImport("SelreTix")] internal static extern void dea(ArgumentInfo* a0, short a1);
    [DllImport("SelreTix")] internal static extern void dea(ArgumentInfo* a0, uint a1);
    [DllImport("SelreTix")] internal static extern void dea(ArgumentInfo* a0, ulong a1);
    [DllImport("SelreTix")] internal static extern void dea(ArgumentInfo* a0, ushort a1);
    [DllImport("SelreTix")] internal static extern void @delete(void* a0, ulong a1);
    [DllImport("SelreTix")] internal static extern void dgi(ArgumentInfo* a0);
    [DllImport("SelreTix")] internal static extern void dgj(ArgumentInfo* a0);
    [DllImport("SelreTix")] internal static extern void dgk(ArgumentInfo* a0);
    [DllImport("SelreTix")] internal static extern void ibn(ArgumentInfo* a0, int a1);
    [DllImport("SelreTix")] internal static extern void ibo(ArgumentInfo* a0, uint a1);
}

internal static unsafe partial class Module_CVLibWin32
{
    [DllImport("CVLibWin32")] internal static extern CVGui.SyncSRMClientAdvisories* @new(ulong a0);
    [DllImport("CVLibWin32")] internal static extern void ConstructSyncAdvisories(CNMessageBase* a0, int a1, int a2);
    [DllImport("CVLibWin32")] internal static extern void DestroyFwClient(CvFwClient* a0);
    [DllImport("CVLibWin32")] internal static extern void DestroyMessageBase(CNMessageBase* a0);
    [DllImport("CVLibWin32")] internal static extern int GetSubclientDir(uint a0, uint a1, sbyte* a2);
    [DllImport("CVLibWin32")] internal static extern sbyte* ManagedGetFocus();
    [DllImport("CVLibWin32")] internal static extern void WideChar2UTF8String(char* a0, std.basic_string<sbyte>* a1);
    [DllImport("CVLibWin32")] internal static extern void @delete(CVGui.SyncSRMClientAdvisories* a0, ulong a1);
    [DllImport("CVLibWin32")] internal static extern void @delete(CVGui.SyncSRMSourceAdvisories* a0, ulong a1);
    [DllImport("CVLibWin32")] internal static extern void @delete(CvFwClient* a0, ulong a1);
}

internal static unsafe class CppRuntime
{
    [DllImport("SelreTix")] internal static extern void* New(ulong a0);
    [DllImport("SelreTix")] internal static extern void Delete(void* a0);
}

internal static unsafe class TalkToSDKCpp
{
    [DllImport("SelreTix")] internal static extern void @delete(EvAlertEx* a0, int a1);
}

namespace std
{
    [NativeCppClass] public struct basic_string<T> where T : unmanaged { private long p; }
}

namespace CVBase
{
    [NativeCppClass] internal unsafe struct _k_element_set
    {
        private long p;
        [DllImport("SelreTix")] internal static extern void setId(_k_element_set* a0, uint a1);
    }
}

namespace CVGui
{
    [NativeCppClass] internal unsafe struct AlertEvAlertExArray
    {
        private long p;
        [DllImport("SelreTix")] internal static extern void addTail(AlertEvAlertExArray* a0, CVGui.AlertEvAlertEx* a1);
    }

    public unsafe partial struct AlertEvAlertEx
    {
        [DllImport("SelreTix")] internal static extern CVBase._k_element_set* getAppType(CVGui.AlertEvAlertEx* a0, [MarshalAs(UnmanagedType.U1)] bool a1);
        [DllImport("SelreTix")] internal static extern CVBase._k_element_set* getClient(CVGui.AlertEvAlertEx* a0, [MarshalAs(UnmanagedType.U1)] bool a1);
        [DllImport("SelreTix")] internal static extern CVBase._k_element_set* getCommCell(CVGui.AlertEvAlertEx* a0, [MarshalAs(UnmanagedType.U1)] bool a1);
        [DllImport("SelreTix")] internal static extern CVBase._k_element_set* getInstance(CVGui.AlertEvAlertEx* a0, [MarshalAs(UnmanagedType.U1)] bool a1);
        [DllImport("SelreTix")] internal static extern void setAdvisoryType(CVGui.AlertEvAlertEx* a0, int a1);
        [DllImport("SelreTix")] internal static extern void setCondition(CVGui.AlertEvAlertEx* a0, uint a1);
        [DllImport("SelreTix")] internal static extern void setLastActivityTime(CVGui.AlertEvAlertEx* a0, int a1);
        [DllImport("SelreTix")] internal static extern void setWhomId(CVGui.AlertEvAlertEx* a0, uint a1);
    }

    public unsafe partial struct AlertEvAlertExList
    {
        [DllImport("SelreTix")] internal static extern AlertEvAlertExArray* getAlerts(CVGui.AlertEvAlertExList* a0, [MarshalAs(UnmanagedType.U1)] bool a1);
    }

    public unsafe partial struct SyncSRMClientAdvisories
    {
        [DllImport("SelreTix")] static extern void SyncSRMClientAdvisories__setClientID(SyncSRMClientAdvisories* p, int id);
        [DllImport("SelreTix")] static extern void SyncSRMClientAdvisories__setSyncTimeStamp(SyncSRMClientAdvisories* p, int time);
        [DllImport("SelreTix")] static extern void SyncSRMClientAdvisories__clearSyncInfo(SyncSRMClientAdvisories* p);
        internal void setClientID(int id) { fixed (SyncSRMClientAdvisories* p = &this) SyncSRMClientAdvisories__setClientID(p, id); }
        internal void setSyncTimeStamp(int time) { fixed (SyncSRMClientAdvisories* p = &this) SyncSRMClientAdvisories__setSyncTimeStamp(p, time); }
        internal void clearSyncInfo() { fixed (SyncSRMClientAdvisories* p = &this) SyncSRMClientAdvisories__clearSyncInfo(p); }
    }

    public unsafe partial struct SyncSRMSourceAdvisories
    {
        [DllImport("SelreTix")] static extern void SyncSRMSourceAdvisories__clearSyncInfo(SyncSRMSourceAdvisories* p);
        internal void clearSyncInfo() { fixed (SyncSRMSourceAdvisories* p = &this) SyncSRMSourceAdvisories__clearSyncInfo(p); }
    }
}

namespace SelreTix
{
    // The other halves of these partial classes (the native release steps and the
    // UTF-8 conversion) are not in the tree.
    public partial class CVNetCheckAPIManaged { partial void ReleaseNetCheck(); }
    public partial class CvAdvisoryListManaged { partial void clear(); }
    public partial class CvAlertManaged { partial void DestroyNative(); partial void FinalizeNative(); }
    public unsafe partial class CvMarshalUtil { static partial void UTF8StringToManagedString(std.basic_string<sbyte>* utf8Str, ref string managedStr); }
    public unsafe partial class PasswordUtils
    {
        [DllImport("SelreTix")] public static extern int encryptStrong(string password, ref string encryptedPassword, string key);
    }
}
