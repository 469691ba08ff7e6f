// Native C++ types and entry points the EvTaskCLR wrappers call; their definitions are outside this
// tree (the native half of the mixed-mode EvTaskCLR assembly). Opaque: only the sizes the wrappers
// allocate are given. Member functions are declared as externs taking the object as `this`.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using B = System.Runtime.InteropServices.MarshalAsAttribute;

[StructLayout(LayoutKind.Sequential, Size = 208), NativeCppClass] internal struct JMActivityCtrl { private long p; }
[NativeCppClass] internal struct EvSecurityNew { private long p; }
[NativeCppClass] internal struct EvSecurityMgr { private long p; }
[StructLayout(LayoutKind.Sequential, Size = 1480), NativeCppClass] internal struct EvSecurityCheck { private long p; }
[StructLayout(LayoutKind.Sequential, Size = 4560), NativeCppClass] internal struct EvQCliScript { private long p; }
[StructLayout(LayoutKind.Sequential, Size = 11176), NativeCppClass] internal struct CVPI_DataBase { private long p; }
[StructLayout(LayoutKind.Sequential, Size = 296), NativeCppClass] internal struct CVManageDBForJM { private long p; }
[StructLayout(LayoutKind.Sequential, Size = 896), NativeCppClass] internal struct CVCsl { private long p; }
[NativeCppClass] internal struct CVDroppedJobStats { private long p; }
[StructLayout(LayoutKind.Sequential, Size = 192), NativeCppClass] internal struct CVDroppedRstStats { private long p; }
[StructLayout(LayoutKind.Sequential, Size = 200), NativeCppClass] internal struct CVDroppedAdminStats { private long p; }
[NativeCppClass] internal struct ArgumentInfo { private long p; }
[NativeCppClass] public struct IdIdItem { private long p; }
internal enum CVJobSubmitError { }
internal enum CVInitiatedFrom { }
internal enum CVOpType { }
namespace CvEntities { internal enum EntityType { } }
internal static class TMMsg { internal enum SubTaskType { } }
namespace LogMonitoring { internal enum LMOperationType { } }

[NativeCppClass] internal unsafe struct CVPI_Focus
{
    private long p;
    [DllImport("EvTaskCLR", EntryPoint = "CVPI_Focus__get")] internal static extern sbyte* get();
}

/// <summary>The C++ global operators new and delete.</summary>
internal static unsafe class NativeHeap
{
    [DllImport("EvTaskCLR", EntryPoint = "new")] internal static extern void* New(ulong size);
    [DllImport("EvTaskCLR", EntryPoint = "delete")] internal static extern void Delete(void* p);
}

internal static unsafe class NativeMethods
{
    const string L = "EvTaskCLR";
    [DllImport(L)] internal static extern void* @new(ulong size);
    [DllImport(L)] internal static extern void delete(void* p);
    [DllImport(L)] internal static extern void osl(EvEdgeDriveQuota* a0);
    [DllImport(L)] internal static extern EvEdgeDriveQuota* osn(EvEdgeDriveQuota* a0, int a1);
    [DllImport(L)] internal static extern int osp(EvSecurityNew* a0);
    [DllImport(L)] internal static extern void osu(EvSecurityMgr* a0, int a1);
    [DllImport(L)] internal static extern EvSecurityCheck* osv(EvSecurityCheck* a0, long a1);
    [DllImport(L)] internal static extern void osw(EvSecurityCheck* a0);
    [DllImport(L)] internal static extern void osw(EvSecurityNew* a0);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool osx(EvSecurityCheck* a0, uint a1, uint a2, uint a3, uint a4, uint a5, uint a6, uint a7);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool osz(EvSecurityCheck* a0, uint a1, uint a2, uint a3, uint a4, uint a5, uint a6, uint a7);
    [DllImport(L)] internal static extern int ota(EvSecurityCheck* a0, uint a1, uint a2, uint a3, uint a4);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool otc(EvSecurityCheck* a0, uint a1, uint a2, uint a3, uint a4, uint a5, uint a6, uint a7, [B(UnmanagedType.U1)] bool a8);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool otd(EvSecurityCheck* a0, uint a1, uint a2);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool ote(EvSecurityCheck* a0, uint a1, uint a2);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool otf(EvSecurityCheck* a0, uint a1, uint a2, uint a3);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool otg(EvSecurityCheck* a0, uint a1, uint a2, uint a3);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool oth(EvSecurityCheck* a0, uint a1, uint a2, uint a3);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool oti(EvSecurityCheck* a0, uint a1, uint a2, uint a3);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool otj(EvSecurityCheck* a0, uint a1, uint a2, uint a3);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool otk(EvSecurityCheck* a0, uint a1, uint a2, uint a3);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool otl(EvSecurityCheck* a0, uint a1, uint a2, uint a3, uint a4, uint a5, uint a6, uint a7);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool otm(EvSecurityCheck* a0, uint a1, uint a2, uint a3, uint a4, uint a5, uint a6, uint a7);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool otn(EvSecurityCheck* a0, uint a1, uint a2);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool otx(EvSecurityCheck* a0, uint a1, uint a2, uint a3, LogMonitoring.LMOperationType a4);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool oty(EvSecurityCheck* a0, uint a1, uint a2, uint a3, uint a4);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool otz(EvSecurityCheck* a0, uint a1, uint a2, uint a3, uint a4);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool ouj(EvSecurityMgr* a0, uint a1, uint a2);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool oul(EvSecurityMgr* a0, uint a1, uint a2, uint a3, uint a4, uint a5, uint a6, uint a7);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool oum(EvSecurityMgr* a0, uint a1, uint a2, uint a3);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool oun(EvSecurityMgr* a0, uint a1, uint a2);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool ouo(EvSecurityMgr* a0, uint a1, uint a2);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool oup(EvSecurityMgr* a0, uint a1, uint a2, uint a3);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool ouq(EvSecurityMgr* a0, uint a1, uint a2, uint a3);
    [DllImport(L)] [return: B(UnmanagedType.U1)] internal static extern bool ouu(EvSecurityMgr* a0, uint a1, uint a2, int a3);
    [DllImport(L)] internal static extern void owx(CVDroppedRstStats* a0, CVJobSubmitError a1, sbyte* a2);
    [DllImport(L)] internal static extern CVDroppedRstStats* owy(CVDroppedRstStats* a0);
    [DllImport(L)] internal static extern void owz(CVDroppedRstStats* a0);
    [DllImport(L)] internal static extern JMActivityCtrl* oxa(JMActivityCtrl* a0);
    [DllImport(L)] internal static extern void oxb(JMActivityCtrl* a0);
    [DllImport(L)] internal static extern void ozd(CVDroppedJobStats* a0, CVInitiatedFrom a1);
    [DllImport(L)] internal static extern void oze(CVDroppedJobStats* a0, ulong a1);
    [DllImport(L)] internal static extern void ozf(CVDroppedJobStats* a0, CVOpType a1);
    [DllImport(L)] internal static extern void ozg(CVDroppedJobStats* a0, long a1);
    [DllImport(L)] internal static extern void ozh(CVDroppedJobStats* a0, int a1);
    [DllImport(L)] internal static extern void ozp(CVDroppedAdminStats* a0, CVJobSubmitError a1, sbyte* a2);
    [DllImport(L)] internal static extern CVDroppedAdminStats* ozq(CVDroppedAdminStats* a0);
    [DllImport(L)] internal static extern void ozr(CVDroppedAdminStats* a0);
}

/// <summary>The C++ member functions the wrappers call through `ptr->member(...)`.</summary>
internal static unsafe class NativeMembers
{
    const string L = "EvTaskCLR";
    [DllImport(L, EntryPoint = "CVPI_DataBase__Construct")] internal static extern CVPI_DataBase* Construct(this ref CVPI_DataBase o, int a1);
    [DllImport(L, EntryPoint = "CVPI_DataBase__Destruct")] internal static extern void Destruct(this ref CVPI_DataBase o);
    [DllImport(L, EntryPoint = "CVPI_DataBase__Get")] internal static extern void Get(this ref CVPI_DataBase o, sbyte* focus);
    [DllImport(L, EntryPoint = "CVPI_DataBase__getInstance")] internal static extern sbyte* getInstance(this ref CVPI_DataBase o);
    [DllImport(L, EntryPoint = "CVPI_DataBase__getSQLAuthenticationMode")] internal static extern uint getSQLAuthenticationMode(this ref CVPI_DataBase o);
    [DllImport(L, EntryPoint = "CVPI_DataBase__getSQLUserName")] internal static extern sbyte* getSQLUserName(this ref CVPI_DataBase o);
    [DllImport(L, EntryPoint = "CVPI_DataBase__getSQLPassword")] internal static extern sbyte* getSQLPassword(this ref CVPI_DataBase o);

    [DllImport(L, EntryPoint = "EvGuiAudit__Construct")] internal static extern EvGuiAudit* Construct(this ref EvGuiAudit o, long a1);
    [DllImport(L, EntryPoint = "EvGuiAudit__Destruct")] internal static extern void Destruct(this ref EvGuiAudit o);
    [DllImport(L, EntryPoint = "EvGuiAudit__setGUIAuditOperation")] internal static extern void setGUIAuditOperation(this ref EvGuiAudit o, int opMessageId, int uid);
    [DllImport(L, EntryPoint = "EvGuiAudit__clear")] internal static extern void clear(this ref EvGuiAudit o);
    [DllImport(L, EntryPoint = "EvGuiAudit__guiAudit")] internal static extern void guiAudit(this ref EvGuiAudit o, long auditTime);
    [DllImport(L, EntryPoint = "EvGuiAudit__prune")] internal static extern void prune(this ref EvGuiAudit o);
    [DllImport(L, EntryPoint = "EvGuiAudit__numParam")] internal static extern int numParam(this ref EvGuiAudit o);
    [DllImport(L, EntryPoint = "EvGuiAudit__getAuditOperationId")] internal static extern int getAuditOperationId(this ref EvGuiAudit o);
    [DllImport(L, EntryPoint = "EvGuiAudit__setEntityParam")] internal static extern void setEntityParam(this ref EvGuiAudit o, CvEntities.EntityType type, int id);
    [DllImport(L, EntryPoint = "EvGuiAudit__isAnyDiffAdded")] [return: B(UnmanagedType.U1)] internal static extern bool isAnyDiffAdded(this ref EvGuiAudit o);

    [DllImport(L, EntryPoint = "EvMessageContainer__Construct")] internal static extern EvMessageContainer* Construct(this ref EvMessageContainer o, EvMessageContainer* other);
    [DllImport(L, EntryPoint = "EvMessageContainer__Construct")] internal static extern EvMessageContainer* Construct(this ref EvMessageContainer o, int messageId);
    [DllImport(L, EntryPoint = "EvMessageContainer__Construct")] internal static extern EvMessageContainer* Construct(this ref EvMessageContainer o);
    [DllImport(L, EntryPoint = "EvMessageContainer__Clear")] internal static extern void Clear(this ref EvMessageContainer o);
    [DllImport(L, EntryPoint = "ArgumentInfo__Destruct")] internal static extern void Destruct(this ref ArgumentInfo o);
    [DllImport(L, EntryPoint = "ArgumentInfo__clearParameters")] internal static extern void clearParameters(this ref ArgumentInfo o);
    [DllImport(L, EntryPoint = "ArgumentInfo__noOfArgs")] internal static extern int noOfArgs(this ref ArgumentInfo o);
    [DllImport(L, EntryPoint = "ArgumentInfo__push")] internal static extern void push(this ref ArgumentInfo o, char* v);
    [DllImport(L, EntryPoint = "ArgumentInfo__push")] internal static extern void push(this ref ArgumentInfo o, sbyte* v);
    [DllImport(L, EntryPoint = "ArgumentInfo__push")] internal static extern void push(this ref ArgumentInfo o, ulong v);
    [DllImport(L, EntryPoint = "ArgumentInfo__push")] internal static extern void push(this ref ArgumentInfo o, long v);
    [DllImport(L, EntryPoint = "ArgumentInfo__push")] internal static extern void push(this ref ArgumentInfo o, uint v);
    [DllImport(L, EntryPoint = "ArgumentInfo__push")] internal static extern void push(this ref ArgumentInfo o, int v);
    [DllImport(L, EntryPoint = "ArgumentInfo__push")] internal static extern void push(this ref ArgumentInfo o, ushort v);
    [DllImport(L, EntryPoint = "ArgumentInfo__push")] internal static extern void push(this ref ArgumentInfo o, short v);
    [DllImport(L, EntryPoint = "ArgumentInfo__push")] internal static extern void push(this ref ArgumentInfo o, byte v);
    [DllImport(L, EntryPoint = "ArgumentInfo__push")] internal static extern void push(this ref ArgumentInfo o, sbyte v);
    [DllImport(L, EntryPoint = "ArgumentInfo__pushUnsignedLong")] internal static extern void pushUnsignedLong(this ref ArgumentInfo o, uint v);
    [DllImport(L, EntryPoint = "ArgumentInfo__pushLong")] internal static extern void pushLong(this ref ArgumentInfo o, int v);

    [DllImport(L, EntryPoint = "EvQCliScript__Construct")] internal static extern EvQCliScript* Construct(this ref EvQCliScript o, sbyte* batchFileName, int flags, int overwriteFile);
    [DllImport(L, EntryPoint = "EvQCliScript__Destruct")] internal static extern void Destruct(this ref EvQCliScript o);
    [DllImport(L, EntryPoint = "EvQCliScript__setDestClientInfo")] [return: B(UnmanagedType.U1)] internal static extern bool setDestClientInfo(this ref EvQCliScript o, int destClientId, sbyte* destClientName);
    [DllImport(L, EntryPoint = "EvQCliScript__getInputFileName")] internal static extern sbyte* getInputFileName(this ref EvQCliScript o);
    [DllImport(L, EntryPoint = "EvQCliScript__fileExists")] [return: B(UnmanagedType.U1)] internal static extern bool fileExists(this ref EvQCliScript o);
    [DllImport(L, EntryPoint = "EvQCliScript__isDirectory")] [return: B(UnmanagedType.U1)] internal static extern bool isDirectory(this ref EvQCliScript o);
    [DllImport(L, EntryPoint = "EvQCliScript__setUserAuthenticationMode")] internal static extern void setUserAuthenticationMode(this ref EvQCliScript o, int mode);
    [DllImport(L, EntryPoint = "EvCliScript__getLastError")] internal static extern sbyte* getLastError(this ref EvCliScript o);

    [DllImport(L, EntryPoint = "CVManageDBForJM__Construct")] internal static extern CVManageDBForJM* Construct(this ref CVManageDBForJM o);
    [DllImport(L, EntryPoint = "CVManageDBForJM__Destruct")] internal static extern void Destruct(this ref CVManageDBForJM o);
    [DllImport(L, EntryPoint = "CVManageDBForJM__areJobsRunningForAgentLessPolicy")] [return: B(UnmanagedType.U1)] internal static extern bool areJobsRunningForAgentLessPolicy(this ref CVManageDBForJM o, uint policyId, [B(UnmanagedType.U1)] bool ignoreStoppedJobs, int a3);
    [DllImport(L, EntryPoint = "CVManageDBForJM__GetJmOperationType")] internal static extern int GetJmOperationType(this ref CVManageDBForJM o, TMMsg.SubTaskType type, int operationType, long jobId);
    [DllImport(L, EntryPoint = "CVCsl__Construct")] internal static extern CVCsl* Construct(this ref CVCsl o);
    [DllImport(L, EntryPoint = "CVCsl__Destruct")] internal static extern void Destruct(this ref CVCsl o);
}

namespace EvTaskCLR
{
    public partial class EvSecurityCheckManaged
    {
        // The other half of this class is not in the tree: these checks are declared against the
        // native library, as the wrappers call them.
        [DllImport("EvTaskCLR")] [return: B(UnmanagedType.U1)] static extern bool doMACheck();
        [DllImport("EvTaskCLR")] [return: B(UnmanagedType.U1)] static extern bool canManageMAForLib(int userId, int commCellId, int libraryId, int mediaAgentId, int localeId);
        [DllImport("EvTaskCLR")] [return: B(UnmanagedType.U1)] static extern bool canViewShareIncludingExcluded(int userId, int commCellId, int shareId);

        // The checks of that half which other parts call (072), as they call them.
        const string L = "EvTaskCLR";
        [DllImport(L)] [return: B(UnmanagedType.U1)] static extern unsafe bool EvSecurityCheck__canRestore(EvSecurityCheck* p, int userId, int commCellId, int srcClientId, int appTypeId, int instanceId, int backupSetId, int destClientId, int destAppTypeId, [B(UnmanagedType.U1)] bool isEndUser);
        [DllImport(L)] [return: B(UnmanagedType.U1)] static extern unsafe bool EvSecurityCheck__canPerformUpload(EvSecurityCheck* p, int userId, int commCellId, int clientId, int appTypeId, int instanceId, int backupSetId, int subClientId);
        [DllImport(L)] [return: B(UnmanagedType.U1)] static extern unsafe bool EvSecurityCheck__canPerformWorkFlowFileUpload(EvSecurityCheck* p, int userId, int workflowId, int clientId, int jobId, ref int engineValidStatus, ref int jobValidStatus);
        [DllImport(L)] [return: B(UnmanagedType.U1)] static extern unsafe bool EvSecurityCheck__canPerformLicenseUpload(EvSecurityCheck* p, int userId, int capabilityId);
        [DllImport(L)] [return: B(UnmanagedType.U1)] static extern unsafe bool EvSecurityCheck__canEditShare(EvSecurityCheck* p, int userId, int commCellId, int shareId);
        [DllImport(L)] [return: B(UnmanagedType.U1)] static extern unsafe bool EvSecurityCheck__canManageUser(EvSecurityCheck* p, int managerId, int managedId);
        [DllImport(L, CharSet = CharSet.Unicode)] [return: B(UnmanagedType.U1)] static extern unsafe bool EvSecurityCheck__getADUserInfoFromEmail(EvSecurityCheck* p, ref string email);
        public string getResponseString() { return errorResponse; }
        public unsafe bool canRestore(int userId, int commCellId, int srcClientId, int appTypeId, int instanceId, int backupSetId, int destClientId, int destAppTypeId, bool isEndUser) { return EvSecurityCheck__canRestore(_evSecurityCheck, userId, commCellId, srcClientId, appTypeId, instanceId, backupSetId, destClientId, destAppTypeId, isEndUser); }
        public unsafe bool canPerformUpload(int userId, int commCellId, int clientId, int appTypeId, int instanceId, int backupSetId, int subClientId) { return EvSecurityCheck__canPerformUpload(_evSecurityCheck, userId, commCellId, clientId, appTypeId, instanceId, backupSetId, subClientId); }
        public unsafe bool canPerformWorkFlowFileUpload(int userId, int workflowId, int clientId, int jobId, ref int engineValidStatus, ref int jobValidStatus) { return EvSecurityCheck__canPerformWorkFlowFileUpload(_evSecurityCheck, userId, workflowId, clientId, jobId, ref engineValidStatus, ref jobValidStatus); }
        public unsafe bool canPerformLicenseUpload(int userId, int capabilityId) { return EvSecurityCheck__canPerformLicenseUpload(_evSecurityCheck, userId, capabilityId); }
        public unsafe bool canEditShare(int userId, int commCellId, int shareId) { return EvSecurityCheck__canEditShare(_evSecurityCheck, userId, commCellId, shareId); }
        public unsafe bool canManageUser(int managerId, int managedId) { return EvSecurityCheck__canManageUser(_evSecurityCheck, managerId, managedId); }
        public unsafe bool getADUserInfoFromEmail(ref string email) { return EvSecurityCheck__getADUserInfoFromEmail(_evSecurityCheck, ref email); }
    }

    public partial class SSOSecurityContext
    {
        /// <summary>The other half, which frees the credential and context handles, is not in the tree.</summary>
        partial void Cleanup();
    }
}
